using System;

namespace RESTLib.GML2.Model
{
    /// <summary>
    /// Marks a model class with the table that stores it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DbTableAttribute : Attribute
    {
        public DbTableAttribute(string name, string caption, string editorGroup, string tableGroup, string a4, string a5, string a6, string a7, string a8, string icon, string loadMode, string a11, string kind, int order)
        {
        }
    }

    /// <summary>
    /// Marks a model property with the column that stores it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DbColumnAttribute : Attribute
    {
        public DbColumnAttribute(string name, string caption, int size, object defaultValue)
        {
        }
    }

    /// <summary>
    /// Marks a model property with the pattern its value must match.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DbValidationAttribute : Attribute
    {
        public DbValidationAttribute(string member, string regex)
        {
        }
    }
}
