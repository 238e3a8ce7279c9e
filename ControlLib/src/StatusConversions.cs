/*
 * Converts the device's 16-bit parameter words to and from engineering values and display text,
 * using a per-type table of unit suffixes and precisions indexed by the numeric value of
 * DataTypes. A raw parameter is first decoded by type: dB words are hundredths-scaled by 200,
 * unsigned fields are taken as 16 bits and scaled by 200, and other low-numbered types are
 * logarithmic, 4000 steps per decade. The result is then adjusted for kilohertz, bandwidth in Q,
 * or delay shown as distance at a given ambient temperature. ParamToText and ParamToValue run this
 * path forward. TextToParameter strips units from user text, parses the number and sends it
 * through ValueToParam, which reverses the path and clamps the result to 16 bits. TextToDataType
 * guesses a type from the unit text alone.
 */
using System;
using System.Globalization;
using System.Linq;
using ObcomLib;

namespace ControlLib
{
    /// <summary>
    /// Holds the unit suffix a type is displayed with and the most decimal places ParamToText may
    /// show for it.
    /// </summary>
    public struct sObcomType
    {
        public readonly int Precision;
        public readonly string Suffix;

        public sObcomType(string suffix, int precision)
        {
            Suffix = suffix;
            Precision = precision;
        }
    }


    public class cConversions
    {
        /// <summary>
        /// LargeParam and SmallParam bound the log parameters that LogToLinear accepts. At 4000
        /// steps per decade, they cover 10^-10 to 10^4.
        /// </summary>
        private const int LargeParam = 16000;
        /// <summary>
        /// LinearToLog clamps to these limits. They map to about +28000 and -28000 on the
        /// 4000-per-decade scale.
        /// </summary>
        private const double LinMax = 10000000.0;
        private const double LinMin = 1.0000000116860974e-07;
        private const int SmallParam = -40000;

        /// <summary>
        /// The position in this array is the numeric value of DataTypes, so entries must not be
        /// inserted or removed. Blank entries fill unused values. The final "blob" entry is the
        /// fallback for any type past the end of the array.
        /// </summary>
        public static sObcomType[] ObcomTypeData = 
        {
            new sObcomType("", 0),         // tNone
            new sObcomType("Hz", 2),       // tHz
            new sObcomType(" Oct", 3),     // tOct
            new sObcomType( "dB",  1),     // tdB
            new sObcomType( "ms",  4),     // tms
            new sObcomType( "X",   1),     // tX
            new sObcomType( ":1",  3),     // tOneX
            new sObcomType( "W",   1),     // tW
            new sObcomType( "R",   1),     // tR
            new sObcomType( "min", 0),     // tmin
            new sObcomType( "mH",  3),     // tmH
            new sObcomType( "s",   2),     // ts
            new sObcomType( "V",   1),     // tV
            new sObcomType( "RPM", 0),     // trpm
            new sObcomType( "",    0),     // tNoEU
            new sObcomType( "##15",  0),   // tNA15Bit // 15 bit unsigned integer found in item_header_ if top bit is set
            new sObcomType( "",    0),
            new sObcomType( "",    0),
            new sObcomType( "",    0),
            new sObcomType( "",    0),
            new sObcomType( "",    0),
            new sObcomType( "",    0),
            new sObcomType( "",    0),
            new sObcomType( "",    0),
            new sObcomType( "",    0),
            new sObcomType( "",    0),
            new sObcomType( "",    0),
            new sObcomType( "",    0),
            new sObcomType( "",    0),
            new sObcomType( "",    0),
            new sObcomType( "",    0),
            new sObcomType( "",    0),
            new sObcomType( "°C",  1),     // tC
            new sObcomType( "Volts", 2),   // tVolt
            new sObcomType( "A",   3),     // tA
            new sObcomType( "%",   3),     // tPercent
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("",     0),
            new sObcomType("blob", 0)
        };

        public static int GetPrecision(DataTypes dataType, BandwidthUnits bwunit, DelayUnits dlyunit)
        {
            switch ((int)dataType)
            {
                case (int)DataTypes.tOct:
                    // Bandwidth shown as Q always gets 2 decimals. In octaves, it falls through to
                    // the table precision.
                    return bwunit == BandwidthUnits.Q ? 2 : GetPrecision(dataType);
                case (int)DataTypes.mS:
                    // Delay shown as distance gets 3 decimals in metres or 2 in feet. Any other
                    // delay unit leaves the switch and uses the table entry.
                    switch ((int)dlyunit)
                    {
                        case (int)DelayUnits.MetricDistance: return 3;
                        case (int)DelayUnits.ImperialDistance: return 2;
                    }
                    break;
            }
            return GetPrecision(dataType);
        }

        private static int GetPrecision(DataTypes dType)
        {
            // Any type numbered past the table uses the Blob entry.
            return (int)dType > ObcomTypeData.Length - 1 ? ObcomTypeData[(int)DataTypes.Blob].Precision : ObcomTypeData[(int)dType].Precision;
        }

        public static string GetUnitsString(DataTypes dataType, BandwidthUnits bwunit, DelayUnits dlyunit)
        {
            switch ((int)dataType)
            {
                case (int)DataTypes.tOct:
                    // Bandwidth in Q has the unit "Q". Delay as distance has "m" or "ft", and
                    // every other case uses the table suffix, which can begin with a space, as "
                    // Oct" does.
                    return bwunit == BandwidthUnits.Q ? "Q" : GetUnitsString(dataType);
                case (int)DataTypes.mS:
                    switch ((int)dlyunit)
                    {
                        case (int)DelayUnits.MetricDistance:
                            return "m";
                        case (int)DelayUnits.ImperialDistance:
                            return "ft";
                    }
                    break;
            }
            return GetUnitsString(dataType);
        }

        public static string GetUnitsString(DataTypes dataType)
        {
            return (int)dataType > ObcomTypeData.Length - 1 ? ObcomTypeData[(int)DataTypes.Blob].Suffix : ObcomTypeData[(int)dataType].Suffix;
        }

        /// <summary>
        /// Copies the low 16 bits one at a time into an unsigned result, so -1 becomes 65535 and
        /// 70000 becomes 4464.
        /// </summary>
        public static ushort IntToUint(int intVal)
        {
            UInt16 bit = 1;
            UInt16 uintResult = 0;
            for (int i = 0; i < 16; i++)
            {
                if ((intVal & bit) != 0) uintResult |= bit;
                bit <<= 1;
            }
            return uintResult;
        }

        /// <summary>
        /// Takes the absolute value, clamps it to LinMin..LinMax, and returns 4000 times its
        /// base-10 logarithm. For example, 100 gives 8000 and 0 is clamped to LinMin, giving about
        /// -28000.
        /// </summary>
        public static double LinearToLog(double linearValue)
        {
            if (linearValue < 0.0)
                linearValue = -linearValue;
            if (linearValue > LinMax)
                linearValue = LinMax;
            if (linearValue < LinMin)
                linearValue = LinMin;
            return 4000.0 * Math.Log10(linearValue);
        }
        /// <summary>
        /// Parameters outside SmallParam..LargeParam return 0.0. Inside that range, 4000 becomes 10
        /// and -4000 becomes 0.1.
        /// </summary>
        public static double LogToLinear(int logValue)
        {
            if (logValue < SmallParam || logValue > LargeParam)
                return 0.0;
            double arg = logValue / 4000.0;
            return Math.Pow(10, arg);    // convert from log to linear
        }

        /// <summary>
        /// The dB scale is 200 steps per decibel, so 600 gives 3.0 and -700 gives -3.5.
        /// </summary>
        public static double ParamTodB(int param)
        {
            return param / 200.0;
        }

        /// <summary>
        /// This overload assumes octaves, time delay and an ambient temperature of 20 °C.
        /// </summary>
        public static String ParamToText(short nParam, ushort uType, ushort nMaxDecPlaces)
        {
            return ParamToText(nParam, (DataTypes)uType, BandwidthUnits.Octaves, DelayUnits.time, 20, nMaxDecPlaces);
        }

        /// <summary>
        /// The raw parameter is decoded into an engineering value, rescaled for kHz, Q or distance
        /// where needed, then given a decimal count that shrinks as the value grows. That count is
        /// capped by the type's precision and by maxDecimalPlaces, and the unit suffix is appended.
        /// </summary>
        public static String ParamToText(int parameter, DataTypes dataType, BandwidthUnits bandwidthUnits, DelayUnits delayUnits, int ambientTemp, int maxDecimalPlaces)
        {
            var suffix = "";
            double dValue = parameter;
            int numDecPlaces = 0;
            // dB is tested first, so it keeps the simple divide by 200 even though its number is
            // below t4Bits. Types at or above t4Bits keep the raw number undecoded.
            if (dataType == DataTypes.tdB)
            {
                dValue /= 200;
            }
            else
                if ((int)dataType < (int)DataTypes.t4Bits)
                {
                    // Types numbered from tC up to t4Bits are linear, at 200 steps per unit. Only
                    // tC first takes the low 16 bits as unsigned.
                    if ((int)dataType >= (int)DataTypes.tC) // unsigned fields
                    {
                        if (dataType == DataTypes.tC)
                            dValue = IntToUint(parameter);
                        dValue /= 200;
                    }
                    else
                    {
                        // The remaining low-numbered types are logarithmic. For example, 0 gives
                        // 1.0, 4000 gives 10.0 and -4000 gives 0.1.
                        dValue = Math.Pow(10, dValue / 4000);    // convert from log to linear
                    }
                }

            switch (dataType)
            {
                case DataTypes.tHz:
                    // Frequencies decode in kHz. Values below 1 are shown in Hz, so -4000 gives
                    // 0.1, becomes 100 and prints as "100Hz". Otherwise the "k" prefix is kept, so
                    // 0 prints as "1.00kHz".
                    if (dValue < 1)
                    {
                        dValue *= 1000;
                    }
                    else
                        suffix = "k";
                    break;
                case DataTypes.tOct:
                    if (bandwidthUnits == BandwidthUnits.Q)
                    {
                        // Converts bandwidth N in octaves to Q = 1 / (2^(N/2) - 2^(-N/2)). One
                        // octave gives 1 / (1.414 - 0.707), which is about 1.414.
                        dValue = 1 / (Math.Pow(2, dValue / 2) - Math.Pow(2, -dValue / 2));  // Q value (same as 10*R value)
                    }
                    break;
                case DataTypes.mS:
                    switch (delayUnits)
                    {
                        case DelayUnits.MetricDistance:
                            // Delay in ms times the speed of sound (331.5 + 0.6 × °C, in m/s),
                            // divided by 1000, gives metres. At 20 °C, 2 ms gives 0.687 m, which
                            // is switched to 687 with the "m" prefix and prints as "687mm".
                            dValue = dValue * (331.5 + 0.6 * ambientTemp) / 1000;
                            if (dValue < 1)
                            {
                                dValue *= 1000;
                                suffix = "m";
                            }
                            break;
                        case DelayUnits.ImperialDistance:
                            // Delay in seconds times the speed of sound gives metres, and dividing
                            // by 0.3048 gives feet. At 20 °C, 10 ms gives about 11.27 ft.
                            dValue = dValue / 1000 * (331.5 + 0.6 * ambientTemp) / 0.3048;
                            break;
                    }
                    break;
            }

            // Values under 1 metre use the precision straight from the type. Otherwise, values
            // under 10 get 2 decimals, values under 100 get 1, and larger values get none.
            if (delayUnits == DelayUnits.MetricDistance && dValue < 1)
                numDecPlaces = GetPrecision(dataType, bandwidthUnits, delayUnits);
            else if (dValue < 10)
                numDecPlaces = 2;
            else if (dValue < 100)
                numDecPlaces = 1;
            else if (dValue < 1000)
                numDecPlaces = 0;
            else if (dataType == DataTypes.mS)
                numDecPlaces = 0;
            else numDecPlaces = 0;

            // Millimetres always show whole numbers. Other delays show at least one decimal before
            // the caps below apply.
            if ((dataType == DataTypes.mS) && (suffix == "m"))
                numDecPlaces = 0;
            else if (dataType == DataTypes.mS && numDecPlaces < 1)
                numDecPlaces = 1;

            // Caps the decimal count at the type precision, then at the caller's limit. A
            // maxDecimalPlaces of 0 always prints whole numbers.
            if (numDecPlaces > GetPrecision(dataType, bandwidthUnits, delayUnits)) numDecPlaces = GetPrecision(dataType, bandwidthUnits, delayUnits);
            if (numDecPlaces > maxDecimalPlaces) numDecPlaces = maxDecimalPlaces;

            string units;
            if (suffix == "")
            {
                units = GetUnitsString(dataType, bandwidthUnits, delayUnits);
            }
            else
            {
                // The table suffix is trimmed when a prefix is added, so "k" with "Hz" becomes
                // "kHz" and "m" with "m" becomes "mm".
                units = suffix + GetUnitsString(dataType, bandwidthUnits, delayUnits).TrimStart();
            }
            // The "F" format rounds to the chosen number of decimals and uses the current
            // culture's decimal separator.
            return dValue.ToString("F" + numDecPlaces) + units;
        }

        /// <summary>
        /// This overload assumes octaves, time delay and an ambient temperature of 20 °C.
        /// </summary>
        public static double ParamToValue(short nParam, ushort type)
        {
            return ParamToValue(nParam, (DataTypes)type, BandwidthUnits.Octaves, DelayUnits.time, 20);
        }

        /// <summary>
        /// This decodes the parameter the same way ParamToText does, but returns the number in base
        /// units. Frequency is always in Hz, and distance is always in metres or feet, with no
        /// prefix switching.
        /// </summary>
        public static double ParamToValue(int nParam, DataTypes dataType, BandwidthUnits bwunit, DelayUnits dlyunit, int tamb)
        {
            double dValue = nParam;
            if (dataType == DataTypes.tdB)
            {
                dValue /= 200;
            }
            else
                if ((int)dataType < (int)DataTypes.t4Bits)
                {
                    if ((int)dataType >= (int)DataTypes.tC) // unsigned fields
                    {
                        if (dataType == DataTypes.tC)
                            dValue = IntToUint(nParam);
                        dValue /= 200;
                    }
                    else
                    {
                        dValue = Math.Pow(10, dValue / 4000);    // convert from log to linear
                    }
                }

            if (dataType == DataTypes.tHz)
            {
                // Unlike ParamToText, this always converts kHz to Hz, so a parameter of 0 returns
                // 1000.
                dValue *= 1000;
            }

            if (dataType == DataTypes.tOct)
            {
                if (bwunit == BandwidthUnits.Q)
                {
                    dValue = 1 / (Math.Pow(2, dValue / 2) - Math.Pow(2, -dValue / 2));  // Q value (same as 10*R value)
                }
            }

            if (dataType == DataTypes.mS)
            {
                switch (dlyunit)
                {
                    case DelayUnits.MetricDistance:
                        dValue = dValue * (331.5 + 0.6 * tamb) / 1000;
                        break;
                    case DelayUnits.ImperialDistance:
                        dValue = dValue / 1000 * (331.5 + 0.6 * tamb) / 0.3048;
                        break;
                }
            }

            return dValue;
        }

        /// <summary>
        /// Infers a type from unit text by removing numeric characters. If the result is "C", it
        /// returns tC; if nothing is left, it returns Blob; otherwise it returns the first table
        /// entry whose trimmed suffix equals the remainder, case-sensitively. With no match, it
        /// returns tNone.
        /// </summary>
        public static DataTypes TextToDataType(string suffix)
        {
            suffix = suffix.Trim();

            if ((String.Compare(suffix, "FALSE", StringComparison.OrdinalIgnoreCase)) == 0 ||
                (String.Compare(suffix, "TRUE", StringComparison.OrdinalIgnoreCase)) == 0)
            {
                // Boolean words map to t4Bits, whatever their letter case.
                return DataTypes.t4Bits;
            }

            // Scanning stops at the first ':', so in "2.5:1" the ":1" survives and matches that
            // table suffix. Removing a character steps i back so the next character is not
            // skipped.
            for (int i = 0; i < suffix.Length; i++)
            {
                if ((string.Compare(suffix.Substring(i, 1), ":", StringComparison.Ordinal)) == 0)
                    break;
                // Digits, '°', 'K' in either case, '-' and '.' are stripped. So "1kHz" reduces to
                // "Hz" and "-3°C" reduces to "C".
                if (((String.Compare(suffix.Substring(i, 1), "0", StringComparison.Ordinal)) >= 0 &&
                     (string.Compare(suffix.Substring(i, 1), "9", StringComparison.Ordinal)) <= 0) ||
                    ((String.Compare(suffix.Substring(i, 1), "°", StringComparison.Ordinal)) == 0
                     || (String.Compare(suffix.Substring(i, 1), "K", StringComparison.OrdinalIgnoreCase)) == 0
                     || (String.Compare(suffix.Substring(i, 1), "-", StringComparison.Ordinal)) == 0
                     || (String.Compare(suffix.Substring(i, 1), ".", StringComparison.Ordinal)) == 0))
                {
                    suffix = suffix.Remove(i, 1);
                    i--;
                }
            }

            suffix = suffix.Trim();
            if (string.Compare(suffix, "C", StringComparison.OrdinalIgnoreCase) == 0)
                return DataTypes.tC;
            if (suffix.Length == 0)
                return DataTypes.Blob;

            // Blank table entries cannot match, because an empty remainder has already returned
            // Blob.
            for (int i = 0; i < ObcomTypeData.Length; i++)
                if (string.Compare(suffix, GetUnitsString((DataTypes)i).Trim(), StringComparison.Ordinal) == 0)
                    return (DataTypes)i;

            return DataTypes.tNone;
        }

        /// <summary>
        /// This overload assumes octaves, time delay and an ambient temperature of 20 °C.
        /// </summary>
        public static bool TextToParameter(string str, ushort uType, out int parameter)
        {
            return TextToParameter(str, (DataTypes)uType, BandwidthUnits.Octaves, DelayUnits.time, 20, out parameter);
        }

        /// <summary>
        /// Parses user text into a parameter word. The result is true only if the cleaned text
        /// parsed as a number. On a failed parse the number is 0, so parameter still receives
        /// ValueToParam of 0.
        /// </summary>
        public static bool TextToParameter(string str, DataTypes dataType, BandwidthUnits bwunit, DelayUnits dlyunit, int tamb, out int parameter)
        {
            double dValue;
            double multiple = 1;
            string decimalPoint = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            str = str.Trim();
            // The text is uppercased, so the unit checks below only need to look for "K", "MM" and
            // "FT".
            str = str.ToUpper();
            if ((String.Compare(str, "FALSE", StringComparison.OrdinalIgnoreCase)) == 0)
            {
                parameter = 0;
                return true;
            }
            else
                if ((String.Compare(str, "TRUE", StringComparison.OrdinalIgnoreCase)) == 0)
                {
                    parameter = 1;
                    return true;
                }

            int location = str.IndexOf("K", StringComparison.Ordinal);
            if (location != -1)
            {
                // Every "K" becomes the decimal separator and the value is scaled by 1000. So
                // "1K5" reads as 1.5 × 1000 = 1500, and "2KHZ" becomes "2." and then 2000 once the
                // trailing separator is removed below.
                str = str.Replace("K", decimalPoint);
                multiple *= 1000;
            }

            if (dataType == DataTypes.mS && dlyunit == DelayUnits.MetricDistance)
            {
                location = str.IndexOf("MM", StringComparison.Ordinal);
                if (location != -1)
                {
                    // For metric distance, "MM" is removed and the value scaled by 0.001, so
                    // millimetres become metres.
                    str = str.Replace("MM", "");
                    multiple *= 0.001;
                }
            }

            if (dataType == DataTypes.mS && dlyunit == DelayUnits.ImperialDistance)
            {
                location = str.IndexOf("FT", StringComparison.Ordinal);
                if (location != -1)
                {
                    // For imperial distance, "FT" becomes the decimal separator, so "5FT" becomes
                    // "5.", and the trailing separator is removed after the loop.
                    str = str.Replace("FT", decimalPoint);
                }
            }

            for (location = 0; location < str.Length; location++)
            {
                // A ratio ends the scan. Its ":1" is removed and anything after it is left as it
                // is, so "4:1" parses as 4.
                if (location < str.Length - 1 && (string.Compare(str.Substring(location, 2), ":1", StringComparison.Ordinal) == 0))
                {
                    str = str.Remove(location, 2);  // ignore "x:1"
                    break;
                }
                // This keeps only the ordinal range ',' to '9', which is comma, minus, period,
                // slash and digits. All other characters are removed, including letters, spaces,
                // '°' and '%'.
                if ((string.Compare(str.Substring(location, 1), ",", StringComparison.Ordinal) < 0) ||
                    (string.Compare(str.Substring(location, 1), "9", StringComparison.Ordinal) > 0) ||
                    (string.Compare(str.Substring(location, 1), "°", StringComparison.Ordinal) == 0 ||
                     string.Compare(str.Substring(location, 1), "%", StringComparison.Ordinal) == 0))
                {
                    str = str.Remove(location, 1);
                    location--;
                }
            }

            // After the loop, location is either the end of the text or where ":1" was. A
            // separator just before it is removed, so that "5." or "2." from the K and FT
            // replacements parses as a whole number.
            if (location > 0 && str.Substring(location - 1, 1) == decimalPoint)
                str = str.Remove(location - 1, 1);

            // NumberStyles.Any with the current culture accepts that culture's separators, signs
            // and grouping.
            bool isNumber = double.TryParse(str, NumberStyles.Any, CultureInfo.CurrentCulture, out dValue);  // result

            dValue *= multiple;
            if (dataType == DataTypes.tRPM)
            {
                // For RPM, the 16-bit word is read as unsigned. In the default unchecked context,
                // a result of -1 becomes 65535.
                parameter = Convert.ToInt32((UInt16)ValueToParam(dValue, dataType, bwunit, dlyunit, tamb));
                return isNumber;
            }
            parameter = ValueToParam(dValue, dataType, bwunit, dlyunit, tamb);

            return isNumber;
        }

        /// <summary>
        /// Reads the 16 bits as a signed short, so 65535 becomes -1 and 40000 becomes -25536.
        /// </summary>
        public static short UIntToint(ushort uintVal)
        {
            UInt16 bit = 1;
            short intResult = 0;
            for (int i = 0; i < 16; i++)
            {
                if ((uintVal & bit) != 0) intResult |= (short)bit;
                bit <<= 1;
            }
            return intResult;
        }

        /// <summary>
        /// This overload assumes octaves, time delay and an ambient temperature of 20 °C.
        /// </summary>
        public static short ValueToParam(double dValue, ushort uType)
        {
            return ValueToParam(dValue, (DataTypes)uType, BandwidthUnits.Octaves, DelayUnits.time, 20);
        }
        /// <summary>
        /// Reverses ParamToValue: it converts from display units back to the decoded scale, encodes
        /// by type, rounds, and clamps to the 16-bit range of a signed or unsigned field.
        /// </summary>
        public static short ValueToParam(double dValue, DataTypes dataType, BandwidthUnits bwunit, DelayUnits dlyunit, int tamb)
        {
            if (dataType == DataTypes.tOct)
            {
                if (bwunit == BandwidthUnits.Q)
                {
                    // convert Q to octaves inverting transformation given in cConversions::ParamToValue
                    dValue = Math.Max(dValue, 0.000000000000000000001); // avoid dividing by zero if filter is off
                    // Inverts the Q formula as N = 2·log2((1 + √(1 + 4Q²)) / (2Q)). Q = 1.414
                    // gives (1 + 3) / 2.828 = 1.414, and 2·log2 of that is 1 octave.
                    dValue = 2 * Math.Log10(-1 / (2 * dValue) * (-1 - Math.Sqrt(1 + 4 * dValue * dValue))) / Math.Log10(2);
                }
            }

            if (dataType == DataTypes.mS)
            {
                switch (dlyunit)
                {
                    case DelayUnits.MetricDistance:
                        // Metres divided by the speed of sound, times 1000, give ms. At 20 °C,
                        // 0.687 m gives 2 ms.
                        dValue = dValue * 1000 / (331.5 + 0.6 * tamb);
                        break;
                    case DelayUnits.ImperialDistance:
                        // Feet are converted to metres before the same division. At 20 °C, 11.27
                        // ft gives about 10 ms.
                        dValue = 0.3048 * dValue * 1000 / (331.5 + 0.6 * tamb);
                        break;
                }
            }

            short result;

            var type = (int)dataType;

            if (dataType == DataTypes.tHz)
            {
                // This undoes the Hz scaling from ParamToValue, so 1000 Hz goes back to 1 kHz
                // before log encoding.
                dValue /= 1000;
            }

            if (dataType == DataTypes.tdB)
            {
                // dB values are encoded at 200 steps per dB, so -3.5 becomes -700.
                dValue *= 200;
            }
            else
                if (type < (int)DataTypes.t4Bits)
                {
                    if (type >= (int)DataTypes.tC) // unsigned fields
                    {
                        dValue *= 200;
                    }
                    else
                    {
                        // Values below 0.0000000064, including zero and negatives, skip the
                        // logarithm and become SmallParam. The signed clamp below then turns that
                        // into -32768.
                        if (dValue < 0.0000000064)
                            dValue = SmallParam;
                        else
                            dValue = 4000 * Math.Log10(dValue);
                    }
                }

            // Rounding happens before clamping, so 32767.4 stays in range while 32767.6 clamps.
            dValue = Math.Round(dValue);

            // This test uses only tC as the lower bound, so every type numbered tC or higher is
            // clamped as unsigned. The ends come back as the matching 16-bit pattern, for example
            // 70000 gives -1 (0xFFFF) and -5 gives 0.
            if (type >= (int)DataTypes.tC) // unsigned fields
            {
                if (dValue > 65535)
                {
                    result = UIntToint(65535);
                    return result;
                }
                if (dValue < 0)
                {
                    result = UIntToint(0);
                    return result;
                }
            }
            else
            {
                // Signed fields are clamped to -32768..32767.
                if (dValue > 32767)
                {
                    result = 32767;
                    return result;
                }
                if (dValue < -32768)
                {
                    result = -32768;
                    return result;
                }
            }

            result = (short)dValue;

            return result;
        }
    }
}
