namespace QuanoTec {
using System;

	/// <summary>
	/// Contains basic information about the AIOAIO control.
	/// </summary>
	public class AIOAIO
	{
		/// <summary>
		/// No error occurred during the function call
		/// </summary>
		public const UInt32 ERROR_SUCCESS = 0;

		/// <summary>
		/// All 64 bits are set (18446744073709551615), so this value can never equal biAuto's zero.
		/// Code that tells the two apart relies on that.
		/// </summary>
		public const UInt64 biNone = UInt64.MaxValue;
		/// <summary>
		/// Zero, so a default or cleared UInt64 field reads as biAuto rather than biNone.
		/// </summary>
		public const UInt64 biAuto = 0;
		/// <summary>
		/// All 32 bits are set (4294967295), matching UInt32.MaxValue.
		/// </summary>
		public const UInt32 ciAll = UInt32.MaxValue;
		/// <summary>
		/// The control register sits at 0x48 (72), 4 bytes above the data register at 0x44 (68).
		/// Keep the two offsets in step if the register layout changes.
		/// </summary>
		public const UInt32 DIOControlRegisterOffset = 0x48;
		public const UInt32 DIODataRegisterOffset = 0x44;

		/// <summary>
		/// Defines the optimization options when chunking
		/// </summary>
		public enum ChunkingType : uint
		{
			/// <summary>
			/// Allow the driver to perform optimization
			/// </summary>
			Auto = 0x00,
			/// <summary>
			/// Optimize for chunk size
			/// </summary>
			Size = 0x01,
			/// <summary>
			/// Optimize for chunk rate
			/// </summary>
			Rate = 0x01,
		}

		/// <summary>
		/// Defines the callback data type
		/// </summary>
		public enum CallbackType : uint
		{
			/// <summary>
			/// Callback data is raw code
			/// </summary>
			Raw = 0,
			/// <summary>
			/// Callback data is presented as voltage
			/// </summary>
			Volts = 1,
			/// <summary>
			/// Callback data is presented as current
			/// </summary>
			Current = 2,
		}

		/// <summary>
		/// Defines the valid input ranges
		/// </summary>
		public enum Range : uint
		{
			/// <summary>
			/// Device will not change the range
			/// </summary>
			NoChange = 0xffffffff,
			/// <summary>
			/// Range is 0V - 10V
			/// </summary>
			Unipolar10 = 0x30313055,
			/// <summary>
			/// Range is 0V - 5V
			/// </summary>
			Unipolar5 = 0x35303055,
			/// <summary>
			/// Range is +/- 10V
			/// </summary>
			Bipolar10 = 0x3031E142,
			/// <summary>
			/// Range is +/- 5V
			/// </summary>
			Bipolar5 = 0x3530E142,
			/// <summary>
			/// Range is +/- 2.5V
			/// </summary>
			Bipolar2_5 = 0xBD32E142,
			/// <summary>
			/// Range is 4mA - 20mA
			/// </summary>
			Current420 = 0x30323449,

			/// <summary>
			/// Range is code 0
			/// </summary>
			Code0 = 0,
			/// <summary>
			/// Range is code 1
			/// </summary>
			Code1 = 1,
			/// <summary>
			/// Range is code 2
			/// </summary>
			Code2 = 2,
			/// <summary>
			/// Range is code 3
			/// </summary>
			Code3 = 3,
			/// <summary>
			/// Range is code 4
			/// </summary>
			Code4 = 4,
			/// <summary>
			/// Range is code 5
			/// </summary>
			Code5 = 5,
			/// <summary>
			/// Range is code 6
			/// </summary>
			Code6 = 6,
			/// <summary>
			/// Range is code 7
			/// </summary>
			Code7 = 7,
		}

		/// <summary>
		/// Specifies the available interrupts
		/// </summary>
		public enum IRQIndex : uint
		{
			/// <summary>
			/// Device only has one interrupt
			/// </summary>
			Only = 0x00,
		}

		/// <summary>
		/// Specifies which sequencer to start
		/// </summary>
		public enum Sequencer : uint
		{
			/// <summary>
			/// First sequencer
			/// </summary>
			First = 0,
			/// <summary>
			/// Second sequencer
			/// </summary>
			Second = 1,
		}
	}
}
