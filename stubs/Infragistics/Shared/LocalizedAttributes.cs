// Stand-in for the library's localized designer attributes: description and category texts read
// from the strings resource by key.
using System;
using System.ComponentModel;
using Infragistics.Win;

namespace Infragistics.Shared
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class LocalizedDescriptionAttribute : DescriptionAttribute
    {
        public LocalizedDescriptionAttribute(string key) : base(key)
        {
        }

        public override string Description
        {
            get { return SR.GetString(this.DescriptionValue); }
        }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class LocalizedCategoryAttribute : CategoryAttribute
    {
        public LocalizedCategoryAttribute(string key) : base(key)
        {
        }

        protected override string GetLocalizedString(string value)
        {
            return SR.GetString(value);
        }
    }
}
