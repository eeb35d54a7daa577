/*
 * Loads a profile from an XML file, validating it against Profile.xsd in the application's base
 * directory. The constructor sets up the reader settings once. Each ReadFile call clears the
 * validation flag and creates a new Profile, which the Profile property exposes and Dispose
 * releases. Schema errors and warnings set the flag through the handler instead of throwing, and
 * an exception raised after that is swallowed, giving FileNotValid.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.IO;
using System.Security.Permissions;

namespace FM11XXConfigurator.Common{
    public class ProfileReader : IDisposable
    {
        private Profile _profile;
        private XmlReaderSettings _xmlReaderSettings;
        private bool _validationEvent;

        public ProfileReader()
        {
            _xmlReaderSettings = new XmlReaderSettings();
            _xmlReaderSettings.Schemas.Add(null, ProfileSchema);

            _xmlReaderSettings.ValidationType = ValidationType.Schema;
            // Warnings reach the handler too, so they also make the file count as not valid.
            _xmlReaderSettings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;

            _xmlReaderSettings.ValidationEventHandler += new ValidationEventHandler(_xmlReaderSettings_ValidationEventHandler);
        }

        public ProfileReaderResult ReadFile(string filePath)
        {
            // A missing file throws rather than returning a result.
            if (!File.Exists(filePath))
                throw new ArgumentException("File does not exist.");

            // Cleared here because the same settings and handler are reused across calls.
            _validationEvent = false;
            _profile = new Profile();

            //set read stream and create reader
            using (Stream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
            using (XmlReader reader = XmlReader.Create(fs, _xmlReaderSettings))
            {
                try
                {
                    _profile.ReadXml(reader);
                }
                // A value of the wrong type is reported to the handler, then fails to load.
                catch (Exception) when (_validationEvent)
                {
                }
            }

            //If not valid - return not valid file error
            if (_validationEvent)
                return ProfileReaderResult.FileNotValid;

            //If io section does not contain data return no data error
           if (!_profile.HasData)
               return ProfileReaderResult.NoData;

            // Reached only after validation passed and the profile reported data.
            return ProfileReaderResult.Ok;
        }

        public Profile Profile
        {
            get { return _profile; }
        }

        public static string ProfileSchema
        {
            get
            {
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Profile.xsd");
            }
        }

        private void _xmlReaderSettings_ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            // Only records the event; the reader keeps going, and the result is chosen after
            // reading ends.
            _validationEvent = true;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the current Profile only when called through Dispose, not from a finalizer.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (_profile != null)
                    _profile.Dispose();
            }
        }
    }
}
