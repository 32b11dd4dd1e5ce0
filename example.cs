/*
 * Loads the file named by the first argument, treats the remaining arguments as firmware names,
 * sets model, destination, first byte and edited flag, then prints them.
 */
#:project src
GARDAREL.DataManager manager = new(File.ReadAllBytes(args[0]), args[1..]);
manager.CurrentModel = 1;
manager.CurrentDestination = "EU";
manager.BinaryData[0] = 0xFF;
manager.Edited = true;
Console.WriteLine($"{manager.BinaryData.Length} bytes, first {manager.BinaryData[0]}; firmware {string.Join(", ", manager.Firmware)}; model {manager.CurrentModel}; destination {manager.CurrentDestination}; edited {manager.Edited}");
