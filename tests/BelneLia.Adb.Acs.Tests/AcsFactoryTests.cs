/*
 * Asserts that AcsFactory.Manager() returns null when run in the test environment.
 */
using BelneLia.Adb.Acs;
using Xunit;

namespace BelneLia.Adb.Acs.Tests
{
	public class AcsFactoryTests
	{
		[Fact]
		public void ManagerIsNullWhereNoAdbServerIsRegistered()
		{
			Assert.Null(AcsFactory.Manager());
		}
	}
}
