/*
 * Turns the device's geofence reply into rows of a Profile and supplies a default reply with the
 * same shape. The regex matches a frame border size followed by five frames of seven
 * comma-separated fields. FillProfile reads the groups from ResponseMatch, adds one Geofencing row
 * for the border size, and then adds one Frame row per frame, numbered from zero. Every row is
 * tagged with profile.CurrentProfileId.
 */
using System;
using System.Globalization;
using System.Text.RegularExpressions;

using FM11XXConfigurator.Common;

namespace FM11XXConfigurator.Protocol.Parsing
{
    internal class ProfileResponseGeofence : FillProfileBase, IProfileResponse
    {
        private readonly Regex _geofenceRegex;

        public ProfileResponseGeofence()
        {
            // The frames group must repeat exactly five times. Each frame is three single digits
            // followed by four signed decimal values, and a space may follow each comma before a
            // decimal.
            _geofenceRegex = new Regex(
              @"P:SGeofence:(?<frameBorderSize>\d+)(?<frames>(,(\d,\d,\d(,\s?[-+]?\d+.\d+){4})){5})" +
              Command.CommandEndSymbols
              , RegexOptions.CultureInvariant | RegexOptions.Compiled);
        }
        public override Regex ResponseRegex
        {
            get { return _geofenceRegex; }
        }
        public override void FillProfile(Profile profile)
        {
            Profile.GeofencingRow row = profile.Geofencing.NewGeofencingRow();
            row.ProfileId = profile.CurrentProfileId;
            // uint.Parse throws OverflowException for a border size above 4294967295, even though
            // \d+ matches it.
            row.FrameBorderSize = uint.Parse(ResponseMatch.Groups["frameBorderSize"].Value);
            profile.Geofencing.AddGeofencingRow(row);

            // The frames text starts with a comma, so RemoveEmptyEntries drops the leading empty
            // entry. That leaves 35 tokens, seven per frame, and i takes the values 0, 7, 14, 21
            // and 28.
            string[] frameData = ResponseMatch.Groups["frames"].Value.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
            ushort frameId = 0;
            for (int i = 0; i < frameData.Length; i += 7)
            {
                Profile.FrameRow frameRow = profile.Frame.NewFrameRow();
                frameRow.ProfileId = profile.CurrentProfileId;
                frameRow.FrameId = frameId;
                frameRow.ShapeType = byte.Parse(frameData[i], NumberStyles.Integer,
                    Globalization.FormatProvider);
                frameRow.Priority = byte.Parse(frameData[i + 1], NumberStyles.Integer,
                    Globalization.FormatProvider);
                frameRow.Event = byte.Parse(frameData[i + 2], NumberStyles.Integer,
                    Globalization.FormatProvider);
                // NumberStyles.Float accepts the optional leading space the regex allows after a
                // comma, as well as a sign and a decimal point.
                frameRow.X1 = double.Parse(frameData[i + 3], NumberStyles.Float,
                    Globalization.FormatProvider);
                frameRow.Y1 = double.Parse(frameData[i + 4], NumberStyles.Float,
                    Globalization.FormatProvider);
                frameRow.X2 = double.Parse(frameData[i + 5], NumberStyles.Float,
                    Globalization.FormatProvider);
                frameRow.Y2 = double.Parse(frameData[i + 6], NumberStyles.Float,
                    Globalization.FormatProvider);

                profile.Frame.AddFrameRow(frameRow);
                frameId++;
            }
        }
        public override string DefaultValue
        {
            get
            {
                string frameData = string.Empty;
                // Each pass adds one frame with a leading comma and all-zero coordinates, so the
                // frames follow straight after the border size 1000.
                for (int i = 0; i < Common.Constants.ProfileGeoFencesCount; i++) // Total frames
                {
                    frameData += ",0,1,3,0.000000,0.000000,0.000000,0.000000";
                }
                return string.Format("P:SGeofence:1000{0}{1}", frameData,
                    Command.CommandEndSymbols);
            }
        }
    }
}
