/*
 * Checks with xUnit that the Descriptor members of Phonemetadata and Phonenumber are both null.
 */
using Xunit;

namespace PhoneNumbers {

  public class DescriptorTest {

    [Fact]
    public void PhonemetadataDescriptorIsNull() {
      Assert.Null(Phonemetadata.Descriptor);
    }

    [Fact]
    public void PhonenumberDescriptorIsNull() {
      Assert.Null(Phonenumber.Descriptor);
    }
  }

}
