/*
 * Checks that DataManager keeps the caller's byte and firmware arrays themselves rather than
 * copies, and returns model and destination as set.
 */
using GARDAREL;
using Xunit;

namespace Tests
{
	public class DataManagerTests
	{
		[Fact]
		public void HoldsWhatItIsHanded()
		{
			byte[] image = { 1, 2 };
			string[] firmware = { "1.00", "1.01" };
			DataManager manager = new(image, firmware);
			manager.CurrentModel = 3;
			manager.CurrentDestination = "EU";
			manager.BinaryData[0] = 9;
			Assert.Equal(9, image[0]);
			Assert.Same(firmware, manager.Firmware);
			Assert.Equal(3, manager.CurrentModel);
			Assert.Equal("EU", manager.CurrentDestination);
			// Setting model, destination or a byte leaves Edited false; only an explicit
			// assignment sets it.
			Assert.False(manager.Edited);
		}
	}
}
