using System;

namespace DormeVan.Common
{
    /// <summary>
    /// Converts the values of data rows and editors for the forms.
    /// </summary>
    public class GHelper
    {
        /// <summary>The value as text; null and DBNull give "".</summary>
        public static string GetDBString(object value)
        {
            if (value == null || value == DBNull.Value)
                return "";
            return value.ToString();
        }

        /// <summary>The value as a whole number; null, DBNull and "" give 0.</summary>
        public static int GetDBInt(object value)
        {
            if (value == null || value == DBNull.Value || value.ToString() == "")
                return 0;
            return Convert.ToInt32(value);
        }
    }
}
