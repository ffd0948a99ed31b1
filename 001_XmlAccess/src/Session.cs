/*
 * Groups the objects of one session: input and output part details, a nest-part header, a profile,
 * a handedness setting and two points. Most fields can be set either through a property or through
 * a matching Set method, and both assign the same field. The profile can only be set, through
 * SetProfile, since no member here returns it.
 */
namespace XmlAccess
{
    using static ModelTypes;

    public class Session
    {
        private PartDetail input;
        private PartDetail output;
        private NestPart header;
        /// <summary>
        /// Written only by SetProfile and read nowhere in this class.
        /// </summary>
        private Profile profile;
        private Handedness settings;
        private Point3 cursor;
        private Point3 pointer;

        public NestPart Header
        {
            get
            {
                return this.header;
            }
            set
            {
                this.header = value;
            }
        }

        public PartDetail Input
        {
            get
            {
                return this.input;
            }
            set
            {
                this.input = value;
            }
        }

        public PartDetail Output
        {
            get
            {
                return this.output;
            }
            set
            {
                this.output = value;
            }
        }

        public Handedness Settings
        {
            get
            {
                return this.settings;
            }
            set
            {
                this.settings = value;
            }
        }

        public Point3 Cursor
        {
            get
            {
                return this.cursor;
            }
            set
            {
                this.cursor = value;
            }
        }

        public Point3 Pointer
        {
            get
            {
                return this.pointer;
            }
            set
            {
                this.pointer = value;
            }
        }

        /// <summary>
        /// Has the same effect as assigning Header; null is accepted and simply clears the field.
        /// </summary>
        public void SetHeader(NestPart value)
        {
            this.header = value;
        }

        public void SetProfile(Profile value)
        {
            this.profile = value;
        }

        public void SetInput(PartDetail value)
        {
            this.input = value;
        }

        /// <summary>
        /// Input and Output are separate fields, so setting one never changes the other.
        /// </summary>
        public void SetOutput(PartDetail value)
        {
            this.output = value;
        }

        public void SetSettings(Handedness value)
        {
            this.settings = value;
        }
    }
}
