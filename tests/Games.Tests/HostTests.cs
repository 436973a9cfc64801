using UnityEngine;
using Xunit;

namespace Games.Tests
{
	public class HostTests
	{
		[Fact]
		public void PlaceholderUntilTheFirstJobLands()
		{
			Assert.NotNull(new GameObject("a").transform);
		}
	}
}
