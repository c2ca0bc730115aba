/*
 * Translates an economizer state code string into display text by scanning every Economizerstate
 * member and returning the matched member's Description attribute, or its name when it has none.
 */
using System;
using MelriRia;
using System.ComponentModel;

namespace MelriRia
{
    public class StatusReport : CommonUtilities
    {
        #region "Enum Functions"
              
        public string GetEconomiserState(string strinput)
        {
            string strOutput = string.Empty;
            foreach (Economizerstate _Economizerstate in Enum.GetValues(typeof(Economizerstate)))
            {
                // Formatting a string with "000" leaves it unchanged, so only the enum side is
                // padded: "010" matches IAQ, while "10" matches nothing and the method returns an
                // empty string.
                if (string.Format("{0:000}", strinput).Equals(string.Format("{0:000}", (int)_Economizerstate), StringComparison.InvariantCultureIgnoreCase))
                {
                    strOutput = GetEnumDescription(_Economizerstate);
                }
            }
            return strOutput;
        }

        public static string GetEnumDescription(Enum value)
        {
            DescriptionAttribute[] Attributes = value.GetType().GetField(value.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false) as DescriptionAttribute[];
            if ((Attributes != null) && (Attributes.Length > 0))
            {
                return Attributes[0].Description;
            }
            else
            {
                return value.ToString();
            }
        }

        #endregion
    }
}
