namespace norsalor
{
    // modbus register info that is stored and can be restored 
    public class ModbusRegisterConfig
    {
        // Struct for registers
        public struct RegisterValue
        {
            /// <summary>
            /// This is a value type, so a changed copy leaves the original as it was. Both fields
            /// are 16-bit; for example, (922, 45) prints as "[922:45]".
            /// </summary>
            public short address { get; set; } // Register address
            public short value { get; set; }   // Register value

            // Constructor
            public RegisterValue(short address, short value)
            {
                this.address = address;
                this.value = value;
            }

            // Readable representation
            public override string ToString() => $"[{address}:{value}]";
        }
    }
}
