// Stand-in for the library's licensing types. The licence provider always refuses: no key,
// setting or subclass makes it grant a licence, so a licensed control cannot be created here.
using System;
using System.ComponentModel;

namespace Infragistics.Shared
{
    /// <summary>
    /// A licence the provider grants; it never grants one here.
    /// </summary>
    public abstract class UltraLicense : License
    {
    }

    /// <summary>
    /// Names the product a licensed component belongs to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class UltraLicenseAttribute : Attribute
    {
        public UltraLicenseAttribute(string productName)
        {
            this.ProductName = productName;
        }

        public string ProductName { get; private set; }
    }

    /// <summary>
    /// The licence provider of the library's components. It refuses every request, so
    /// LicenseManager.Validate throws a LicenseException.
    /// </summary>
    public class UltraLicenseProvider : LicenseProvider
    {
        public override License GetLicense(LicenseContext context, Type type, object instance, bool allowExceptions)
        {
            return null;
        }
    }

    /// <summary>
    /// A component that holds the licence it was validated with.
    /// </summary>
    public interface IUltraLicensedComponent
    {
        UltraLicense License { get; }
    }
}
