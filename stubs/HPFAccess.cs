// Stand-in for EW4COM.HPFAccess, the reader of the recorded data files, which can't be had here. It
// reads a plain-text format of its own, numbers in invariant culture:
//   first line: the first and last available time, in samples, split by ';'      0;5000
//   then a line a channel: name;unit;sample rate in Hz;internal gain;external gain;colour
//                                                                                 Force;N;1000;2;1.5;Red
// The colour is a name or #RRGGBB. A file that it can't read throws.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;

namespace EW4COM
{
    public class HPFAccess
    {
        private double[] mTimes;
        private List<string[]> mChannels;

        public void OpenHPFFile(string filePath)
        {
            string[] lines = File.ReadAllLines(filePath).Where(line => line.Trim() != "").ToArray();
            mTimes = lines[0].Split(';').Select(Number).ToArray();
            mChannels = lines.Skip(1).Select(line => line.Split(';')).ToList();
            if (mTimes.Length != 2 || mChannels.Any(fields => fields.Length != 6))
            {
                throw new FormatException(filePath + " is not a data file.");
            }
        }

        public double GetFirstAvailibleTime()
        {
            return mTimes[0];
        }

        public double GetLastAvailibleTime()
        {
            return mTimes[1];
        }

        public int GetChannelCount()
        {
            return mChannels.Count;
        }

        public string GetChannelName(int channel)
        {
            return mChannels[channel][0];
        }

        public string GetChannelUnit(int channel)
        {
            return mChannels[channel][1];
        }

        public double GetPerChannelSampleRate(int channel)
        {
            return Number(mChannels[channel][2]);
        }

        public double GetChannelInternalGain(int channel)
        {
            return Number(mChannels[channel][3]);
        }

        public double GetChannelExternalGain(int channel)
        {
            return Number(mChannels[channel][4]);
        }

        public Color GetChannelColor(int channel)
        {
            return ColorTranslator.FromHtml(mChannels[channel][5]);
        }

        private static double Number(string text)
        {
            return double.Parse(text, CultureInfo.InvariantCulture);
        }
    }
}
