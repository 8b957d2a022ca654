using Xunit;

namespace ElreNex.GalroRo.Framework.Tests
{
	public class SmokeTests
	{
		[Fact]
		public void EntityTypeListsEveryEntity()
		{
			Assert.Equal(68, System.Enum.GetValues(typeof(EntityType)).Length);
		}
	}
}
