/*
 * Groups error, index and register-offset constants with UInt32-backed enumerations for callback,
 * chunking, IRQ, range and sequencer choices; nothing here holds state or runs code, so callers
 * only read these values.
 */
using System;

namespace QuanoTec
{
    public class AIOAIO
    {
        // Constants
        public const UInt32 ERROR_SUCCESS = 0x00;
        public const long biAuto = 0;
        public const long biNone = -1;
        /// <summary>
        /// Every bit is set, the largest UInt32 value.
        /// </summary>
        public const UInt32 ciAll = 0xFFFFFFFF;
        public const UInt32 DIODataRegisterOffset = 0x44;     //68
        public const UInt32 DIOControlRegisterOffset = 0x48;  //72

        // Constant Enumerations
        public enum CallbackType : UInt32
        {
            Raw = 0x0000,
            Volts = 0x0001,
            Current = 0x0002
        };

        public enum ChunkingType : UInt32
        {
            Auto = 0x0000,
            Size = 0x0001,
            /// <summary>
            /// Size and Rate both equal 1, so the two compare equal.
            /// </summary>
            Rate = 0x0001
        }

        public enum IRQIndex : UInt32
        {
            Only = 0x0000
        }

        public enum Range : UInt32
        {
            /// <summary>
            /// Shares ciAll's all-ones bit pattern.
            /// </summary>
            NoChange = 0xFFFFFFFF,
            Unipolar10 = 0x30313055,
            Unipolar5 = 0x35303055,
            Bipolar10 = 0x3031E142,
            Bipolar5 = 0x3530E142,
            Bipolar2_5 = 0xBD32E142,
            Current420 = 0x30323449,
            /// <summary>
            /// Code0 to Code7 run 0 through 7, separate from the named ranges above.
            /// </summary>
            Code0 = 0x00000000,
            Code1 = 0x00000001,
            Code2 = 0x00000002,
            Code3 = 0x00000003,
            Code4 = 0x00000004,
            Code5 = 0x00000005,
            Code6 = 0x00000006,
            Code7 = 0x00000007
        }

        public enum Sequencer : UInt32
        {
            First = 0x0000,
            Second = 0x0001
        }
    }
}
