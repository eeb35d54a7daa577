namespace FM11XXConfigurator.Common
{
    public partial class Profile
    {
        /// <summary>
        /// True when the IO table has rows: a profile without IO data is of no use.
        /// </summary>
        public bool HasData
        {
            get { return IO.Rows.Count > 0; }
        }

        /// <summary>
        /// The ProfileId the parsers give each row; the program keeps one profile per data set.
        /// </summary>
        public short CurrentProfileId
        {
            get { return 0; }
        }
    }
}
