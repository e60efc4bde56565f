// Replacement for Microsoft.VisualBasic.dll, which Debian's Mono does not ship (NuGet's package of that
// name lacks most of these). Only the members that OnOffRoadGps and GPSControl call, each doing its work.
using System;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public enum MsgBoxStyle
    {
        OkOnly = 0,
        YesNo = 4,
        Critical = 16,
        Exclamation = 48
    }

    public enum MsgBoxResult
    {
        Ok = 1,
        Yes = 6,
        No = 7
    }

    public sealed class Constants
    {
        public const string vbCrLf = "\r\n";
    }

    public sealed class ControlChars
    {
        public const char Cr = '\r';
        public const char Lf = '\n';
    }

    public sealed class Interaction
    {
        public static object IIf(bool Expression, object TruePart, object FalsePart)
        {
            return Expression ? TruePart : FalsePart;
        }

        public static object Choose(double Index, params object[] Choice)
        {
            int i = checked((int)Math.Round(Conversion.Fix(Index) - 1.0));
            if (i < 0 || i >= Choice.Length)
            {
                return null;
            }
            return Choice[i];
        }

        public static MsgBoxResult MsgBox(object Prompt, MsgBoxStyle Buttons = MsgBoxStyle.OkOnly, object Title = null)
        {
            string caption = Title == null ? Application.ProductName : CompilerServices.Conversions.ToString(Title);
            return (MsgBoxResult)MessageBox.Show(CompilerServices.Conversions.ToString(Prompt), caption, (MessageBoxButtons)((int)Buttons & 15), (MessageBoxIcon)((int)Buttons & 112));
        }
    }

    public sealed class Conversion
    {
        // VB's Val: the leading number of a string; blanks, tabs and line feeds are skipped, reading stops at the first other character.
        public static double Val(string InputStr)
        {
            if (InputStr == null)
            {
                return 0.0;
            }
            StringBuilder number = new StringBuilder();
            bool point = false;
            bool exponent = false;
            foreach (char ch in InputStr)
            {
                if (ch == ' ' || ch == '\t' || ch == '\n' || ch == '\r')
                {
                    continue;
                }
                char last = number.Length == 0 ? ' ' : number[number.Length - 1];
                if (char.IsDigit(ch))
                {
                    number.Append(ch);
                }
                else if ((ch == '-' || ch == '+') && (number.Length == 0 || last == 'E'))
                {
                    number.Append(ch);
                }
                else if (ch == '.' && !point && !exponent)
                {
                    point = true;
                    number.Append(ch);
                }
                else if ("eEdD".IndexOf(ch) != -1 && !exponent && number.Length != 0 && char.IsDigit(last))
                {
                    exponent = true;
                    number.Append('E');
                }
                else
                {
                    break;
                }
            }
            string text = number.ToString().TrimEnd('E', '+', '-');
            double result;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out result))
            {
                return result;
            }
            return 0.0;
        }

        public static double Fix(double Number)
        {
            return Math.Truncate(Number);
        }

        public static double Int(double Number)
        {
            return Math.Floor(Number);
        }
    }

    public sealed class Strings
    {
        public static string Format(object Expression, string Style = "")
        {
            IFormattable formattable = Expression as IFormattable;
            if (formattable == null || string.IsNullOrEmpty(Style))
            {
                return CompilerServices.Conversions.ToString(Expression);
            }
            return formattable.ToString(Style, CultureInfo.CurrentCulture);
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    public sealed class ProjectData
    {
        [ThreadStatic]
        private static Exception m_Err;

        public static void SetProjectError(Exception ex)
        {
            m_Err = ex;
        }

        public static void ClearProjectError()
        {
            m_Err = null;
        }
    }

    public sealed class Operators
    {
        public static int CompareString(string Left, string Right, bool TextCompare)
        {
            int result = TextCompare
                ? CultureInfo.CurrentCulture.CompareInfo.Compare(Left ?? "", Right ?? "", CompareOptions.IgnoreCase | CompareOptions.IgnoreKanaType | CompareOptions.IgnoreWidth)
                : string.CompareOrdinal(Left ?? "", Right ?? "");
            return Math.Sign(result);
        }

        public static object ConcatenateObject(object Left, object Right)
        {
            return Conversions.ToString(Left) + Conversions.ToString(Right);
        }
    }

    public sealed class Conversions
    {
        public static string ToString(object Value)
        {
            if (Value == null)
            {
                return null;
            }
            if (Value is bool)
            {
                return (bool)Value ? "True" : "False";
            }
            if (Value is double)
            {
                return ((double)Value).ToString("R", CultureInfo.CurrentCulture);
            }
            if (Value is float)
            {
                return ((float)Value).ToString("R", CultureInfo.CurrentCulture);
            }
            IConvertible convertible = Value as IConvertible;
            return convertible != null ? convertible.ToString(CultureInfo.CurrentCulture) : Value.ToString();
        }

        public static double ToDouble(string Value)
        {
            double result;
            if (Value != null && double.TryParse(Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out result))
            {
                return result;
            }
            throw new InvalidCastException("Conversion from string \"" + Value + "\" to type 'Double' is not valid.");
        }

        public static int ToInteger(string Value)
        {
            return checked((int)Math.Round(ToDouble(Value)));
        }

        public static int ToInteger(object Value)
        {
            if (Value == null)
            {
                return 0;
            }
            string text = Value as string;
            return text != null ? ToInteger(text) : Convert.ToInt32(Value, CultureInfo.CurrentCulture);
        }

        public static bool ToBoolean(string Value)
        {
            if (Value == null)
            {
                return false;
            }
            bool result;
            if (bool.TryParse(Value.Trim(), out result))
            {
                return result;
            }
            return ToDouble(Value) != 0.0;
        }
    }
}
