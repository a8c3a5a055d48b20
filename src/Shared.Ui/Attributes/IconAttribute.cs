/*
 * Tags enum fields with a one-character glyph string and reads that string back by reflection for
 * a given icon value.
 */
namespace Shared.Ui.Attributes
{
    [AttributeUsage(AttributeTargets.Field, Inherited = false, AllowMultiple = false)]
    public sealed class IconAttribute(string unicode) : Attribute
    {
        public string Unicode { get; } = unicode;

        public static string GetIconUnicode(Enums.FontAwesomeIcon icon)
        {
            // A value with no named member, such as a cast number like 999, finds no member and
            // falls through to an empty string.
            var field = icon.GetType().GetMember(icon.ToString());
            if (field is not null && field.Length > 0)
            {
                if (field[0].GetCustomAttributes(typeof(IconAttribute), false) is IconAttribute[] { Length: > 0 } att)
                {
                    return att[0].Unicode;
                }
            }
            return string.Empty;
        }
    }
}
