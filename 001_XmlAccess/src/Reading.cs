/*
 * Holds one reading on top of PartBase: pressure, humidity, voltage and current as doubles, a unit
 * string, and sequence and channel numbers. Each sits behind a property that stores and returns
 * the value unchanged.
 */
namespace XmlAccess
{
    public class Reading : PartBase
    {
        /// <summary>
        /// The four doubles start at 0 and the unit at null. Nothing here converts the values or
        /// checks them against Unit.
        /// </summary>
        private double pressure;
        private double humidity;
        private double voltage;
        private double current;
        private string unit;
        /// <summary>
        /// Sequence and Channel accept any int. The class does not order readings by Sequence or
        /// check for repeated values.
        /// </summary>
        private int sequence;
        private int channel;

        public double Pressure
        {
            get
            {
                return this.pressure;
            }
            set
            {
                this.pressure = value;
            }
        }

        public double Humidity
        {
            get
            {
                return this.humidity;
            }
            set
            {
                this.humidity = value;
            }
        }

        public double Voltage
        {
            get
            {
                return this.voltage;
            }
            set
            {
                this.voltage = value;
            }
        }

        public double Current
        {
            get
            {
                return this.current;
            }
            set
            {
                this.current = value;
            }
        }

        public string Unit
        {
            get
            {
                return this.unit;
            }
            set
            {
                this.unit = value;
            }
        }

        public int Sequence
        {
            get
            {
                return this.sequence;
            }
            set
            {
                this.sequence = value;
            }
        }

        public int Channel
        {
            get
            {
                return this.channel;
            }
            set
            {
                this.channel = value;
            }
        }
    }
}
