using System;
using System.Windows.Forms;
using System.Xml;

using FM11XXConfigurator.Common;

namespace FM11XXConfigurator
{
    /// <summary>
    /// Open file and Save file: profiles kept as XML files, validated against Profile.xsd on reading.
    /// </summary>
    public partial class MainForm
    {
        private const string ProfileFileFilter = "Profile files (*.xml)|*.xml|All files (*.*)|*.*";

        /// <summary>
        /// Commits the panels' pending edits to the profile (implemented with the panels).
        /// </summary>
        partial void EndPanelEdits();

        partial void InitializeFileCommands()
        {
            openButton.Click += openButton_Click;
            saveButton.Click += saveButton_Click;
        }

        private void openButton_Click(object sender, EventArgs e)
        {
            string path;
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = ProfileFileFilter })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                path = dialog.FileName;
            }

            // The reader is not disposed: that would dispose the profile it hands over.
            ProfileReader reader = new ProfileReader();
            ProfileReaderResult result;
            try
            {
                result = reader.ReadFile(path);
            }
            catch (XmlException)
            {
                // Not XML at all: as much not a profile as a file breaking the schema.
                result = ProfileReaderResult.FileNotValid;
            }
            string message;
            switch (result)
            {
                case ProfileReaderResult.Ok:
                    ShowProfile(reader.Profile);
                    SetStatus("Profile loaded from " + path);
                    return;
                case ProfileReaderResult.FileNotValid:
                    message = "The file is not a valid profile: " + path;
                    break;
                default:
                    message = "The file holds no IO data: " + path;
                    break;
            }
            SetStatus(message);
            MessageBox.Show(this, message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        private void saveButton_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = ProfileFileFilter, DefaultExt = "xml" })
            {
                if (dialog.ShowDialog(this) != DialogResult.OK)
                    return;
                EndPanelEdits();
                _profile.WriteXml(dialog.FileName);
                SetStatus("Profile saved to " + dialog.FileName);
            }
        }
    }
}
