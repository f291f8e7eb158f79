/*
 * Checks that constructing an AnimationControl is refused by the licence check, with
 * AnimationControl named as the licensed type.
 */
using Infragistics.Win.Misc.CommonControls;
using System.ComponentModel;
using Xunit;

namespace Tests
{
    public class AnimationControlTests
    {
        [Fact]
        public void ConstructorIsRefusedByTheLicenceCheck()
        {
            var refusal = Assert.Throws<LicenseException>(() => new AnimationControl());
            Assert.Equal(typeof(AnimationControl), refusal.LicensedType);
        }
    }
}
