/*
 * Builds and parses a flat text record of values, each followed by the separator held in
 * PIPEVALUE. To write, create the helper with no arguments, call the Add overloads in order, and
 * take the text from ToString. Each Add formats its value with XmlHelper's culture or date format
 * and appends it to the builder res. To read, pass that text to the string constructor and call
 * the Get methods in the same order and with the same types. Each Get pulls the next token through
 * Next, which moves currentIndex forward, and an empty token yields the caller's default.
 */
using System;
using System.Drawing;
using Solrozo.Base.Language;
using Solrozo.Base.Helpers;
using System.Text;
using System.Collections.Generic;

namespace Solrozo.Base.Helpers
{
    public class SerializePipeHelper
    {
        /// <summary>
        /// Marker written for a null string and used to escape separators inside string values; it
        /// is reversed by GetString.
        /// </summary>
        static string NULLVALUE;
        static string PIPEVALUE;
        /// <summary>
        /// Source text for reading; it stays null when the helper is built for writing or from an
        /// empty string.
        /// </summary>
        string stringPiped;

        /// <summary>
        /// Output buffer shared by all Add overloads; it is exposed only through ToString.
        /// </summary>
        StringBuilder res = new StringBuilder();

        /// <summary>
        /// Read position in stringPiped: the start of the next token.
        /// </summary>
        int currentIndex = 0;

        public SerializePipeHelper(string s)
        {
            // An empty input leaves stringPiped null, so the first Get then throws the
            // NonInizializzato FormatException.
            if (s.Length > 0)
            {
                stringPiped = s;
                currentIndex = 0;
                // Called only to validate; it either throws or returns true, so the result is
                // ignored.
                bool res = ControllaPosizione();
            }
        }

        public SerializePipeHelper()
        {
            res = new StringBuilder();
            currentIndex = 0;
        }

        /// <summary>
        /// Resets both the reading and writing state; any Get after this throws the NoValues
        /// FormatException because stringPiped is empty.
        /// </summary>
        public void Clear()
        {
            stringPiped = String.Empty;
            // Empties the existing builder instead of replacing it.
            res = res.Remove(0, res.Length);
            currentIndex = 0;
        }

        public override string ToString()
        {
            return res.ToString();
        }

        public void Add(Guid value)
        {
            res = res.Append(value.ToString() + PIPEVALUE);
        }

        /// <summary>
        /// Booleans are stored as 1 or 0, which GetBool parses back as an integer.
        /// </summary>
        public void Add(bool value)
        {
            if (value)
            {
                res = res.Append("1" + PIPEVALUE);
            }
            else
            {
                res = res.Append("0" + PIPEVALUE);
            }
        }
        public void Add(double value)
        {
            res = res.Append(value.ToString(XmlHelper.XmlCulture) + PIPEVALUE);
        }

        public void Add(float value)
        {
            res = res.Append(value.ToString(XmlHelper.XmlCulture) + PIPEVALUE);
        }

        public void Add(string value)
        {
            if (value == null)
            {
                res = res.Append(NULLVALUE + PIPEVALUE);
            }
            else
            {
                // Each separator inside the text is replaced by NULLVALUE so that it cannot end
                // the token early; ToString on a string returns the same text.
                res = res.Append(value.Replace(PIPEVALUE, NULLVALUE).ToString(XmlHelper.XmlCulture) + PIPEVALUE);
            }
        }

        public void Add(UInt32 value)
        {
            res = res.Append(value.ToString(XmlHelper.XmlCulture) + PIPEVALUE);
        }

        public void Add(Int32 value)
        {
            res = res.Append(value.ToString(XmlHelper.XmlCulture) + PIPEVALUE);
        }

        public void Add(Int16 value)
        {
            res = res.Append(value.ToString(XmlHelper.XmlCulture) + PIPEVALUE);
        }

        public void Add(Color value)
        {
            // ToArgb packs alpha, red, green and blue into one Int32, which GetColor reads back
            // with GetInt.
            res = res.Append(value.ToArgb().ToString(XmlHelper.XmlCulture) + PIPEVALUE);
        }

        public void Add(DateTime value)
        {
            res = res.Append(value.ToString(XmlHelper.XmlDateFormat, XmlHelper.XmlCulture) + PIPEVALUE);
        }

        public string GetString()
        {
            string str = Next();
            if (str != null)
            {
                // Reverses the escaping done by Add(string).
                str = str.Replace(NULLVALUE, PIPEVALUE);
            }
            // A token equal to the resource text ResSerializePipeHelper.Null is returned as null.
            if (String.Compare(str, ResSerializePipeHelper.Null) == 0)
                str = null;
            return str;
        }
 
        public decimal GetDecimal(decimal defaultValue = 0)
        {
            decimal res = defaultValue;
            string str = Next();
            if (!String.IsNullOrEmpty(str))
            {
                try
                {
                    res = decimal.Parse(str, XmlHelper.XmlCulture);
                }
                catch (FormatException)
                { throw new FormatException(String.Format(ResSerializePipeHelper.NotDouble, str)); }
                catch (OverflowException)
                { throw new OverflowException(String.Format(ResSerializePipeHelper.OverflowInt, str)); }
            }
            return res;
        }

        public double GetDouble(double defaultValue = 0)
        {
            double res = defaultValue;
            string str = Next();
            if (!String.IsNullOrEmpty(str))
            {
                try
                {
                    res = double.Parse(str, XmlHelper.XmlCulture);
                }
                catch (FormatException)
                { throw new FormatException(String.Format(ResSerializePipeHelper.NotDouble, str)); }
                catch (OverflowException)
                { throw new OverflowException(String.Format(ResSerializePipeHelper.OverflowInt, str)); }
            }
            return res;
        }

        public bool GetBool(bool defaultValue = false)
        {
            bool res = defaultValue;
            string str = Next();
            if (!String.IsNullOrEmpty(str))
            {
                try
                {
                    // Only a token of exactly 1 gives true; 0 or any other integer such as 2 gives
                    // false.
                    res = int.Parse(str) == 1;
                }
                catch (FormatException)
                { throw new FormatException(String.Format(ResSerializePipeHelper.NotBool, str)); }
            }
            return res;
        }

        public uint GetUInt(uint defaultValue = 0)
        {
            uint res = defaultValue;
            string str = Next();
            if (!String.IsNullOrEmpty(str))
            {
                try
                {
                    res = uint.Parse(str);
                }
                catch (FormatException)
                { throw new FormatException(String.Format(ResSerializePipeHelper.NotUInt, str)); }
                catch (OverflowException)
                { throw new OverflowException(String.Format(ResSerializePipeHelper.OverflowInt, str)); }
            }
            return res;
        }

        public int GetInt(int defaultValue = 0)
        {
            int res = defaultValue;
            string str = Next();
            if (!String.IsNullOrEmpty(str))
            {
                try
                {
                    res = int.Parse(str);
                }
                catch (FormatException)
                { throw new FormatException(String.Format(ResSerializePipeHelper.NoInt, str)); }
                catch (OverflowException)
                { throw new OverflowException(String.Format(ResSerializePipeHelper.OverflowInt, str)); }
            }
            return res;
        }

        public short GetShort(short defaultValue = 0)
        {
            short res = defaultValue;
            string str = Next();
            if (!String.IsNullOrEmpty(str))
            {
                try
                {
                    res = Int16.Parse(str);
                }
                catch (FormatException)
                { throw new FormatException(String.Format(ResSerializePipeHelper.NoInt, str)); }
                catch (OverflowException)
                { throw new OverflowException(String.Format(ResSerializePipeHelper.OverflowInt, str)); }
            }
            return res;
        }

        public Color GetColor()
        {
            // An empty token gives 0, and Color.FromArgb(0) is fully transparent black.
            return Color.FromArgb(GetInt(0));
        }

        public DateTime GetDateTime()
        {
            return GetDateTime(DateTime.MinValue);
        }

        public DateTime GetDateTime(DateTime defaultValue)
        {
            DateTime res = defaultValue;
            string str = Next();

            if (!String.IsNullOrEmpty(str))
            {

                // Uses the same exact format and culture as Add(DateTime); text in any other shape
                // raises FormatException from ParseExact, which is not wrapped here.
                res = DateTime.ParseExact(str, XmlHelper.XmlDateFormat, XmlHelper.XmlCulture);
            }
            return res;
        }

        public Guid GetGuid()
        {
            return GetGuid(Guid.Empty);
        }

        public Guid GetGuid(Guid defaultValue)
        {
            Guid res = defaultValue;
            string str = Next();
            if (!String.IsNullOrEmpty(str))
            {
                // Malformed text raises the Guid constructor's FormatException, which passes
                // straight to the caller.
                res = new Guid(str);
            }
            return res;
        }
       
        /// <summary>
        /// Returns the text from currentIndex up to the next separator, or up to the end when none
        /// is left. For example, with currentIndex 0 and a separator found at 3, it returns
        /// characters 0 to 2 and moves currentIndex to 4.
        /// </summary>
        string Next()
        {
            ControllaPosizione();
            string s = "";
            int i = stringPiped.IndexOf(PIPEVALUE, currentIndex);
            if (i == -1)
            {
                // Non lo trova il Separatore ma forse è l'ultimo valore della stringa
                i = stringPiped.Length;
            }
            // When the separator sits at currentIndex, as with two adjacent separators, the token
            // stays empty.
            if (i > currentIndex)
            {
                s = stringPiped.Substring(currentIndex, i - currentIndex);
            }

            // Skips one character past the token's end. After the last token this reaches or
            // passes Length, so one more read throws the IndexOfBound FormatException.
            currentIndex = i + 1;

            return s;
        }

        /// <summary>
        /// Guards every read. It throws FormatException for a missing source, an empty source, or a
        /// position at or past the end, and otherwise returns true.
        /// </summary>
        bool ControllaPosizione()
        {
            bool b = true;
            if (stringPiped == null)
            {
                throw new FormatException(ResSerializePipeHelper.NonInizializzato);
            }
            else if (stringPiped.Length == 0)
            {
                throw new FormatException(ResSerializePipeHelper.NoValues);
            }
            else if (currentIndex >= stringPiped.Length)
            {
                throw new FormatException(string.Format(ResSerializePipeHelper.IndexOfBound, currentIndex, stringPiped.Length));
            }

            return b;
        }
    }
}
