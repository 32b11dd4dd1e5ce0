/*
 * Holds a binary data buffer and a firmware string array, both fixed at construction, with
 * settable model, destination and edited-flag state. CurrentModel starts at 0 and
 * CurrentDestination at null until assigned.
 */
namespace GARDAREL
{
	internal partial class DataManager
	{
		private byte[] _BinaryData;

		private string[] _Firmware;

		private int _CurrentModel;

		private string _CurrentDestination;

		private bool _Edited;

		/// <summary>
		/// Stores the given array references uncopied, so later changes made through them are
		/// visible via BinaryData and Firmware.
		/// </summary>
		internal DataManager(byte[] binaryData, string[] firmware)
		{
			this._BinaryData = binaryData;
			this._Firmware = firmware;
		}

		internal int CurrentModel
		{
			get
			{
				return this._CurrentModel;
			}
			set
			{
				this._CurrentModel = value;
			}
		}

		internal string CurrentDestination
		{
			get
			{
				return this._CurrentDestination;
			}
			set
			{
				this._CurrentDestination = value;
			}
		}

		internal bool Edited
		{
			get
			{
				return this._Edited;
			}
			set
			{
				this._Edited = value;
			}
		}

		internal byte[] BinaryData
		{
			get
			{
				return this._BinaryData;
			}
		}

		internal string[] Firmware
		{
			get
			{
				return this._Firmware;
			}
		}
	}
}
