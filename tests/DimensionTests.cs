/*
 * Checks that the constant fields of Resource.Dimension, read by reflection and sorted, are
 * exactly a run of consecutive ids.
 */
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;
using XamControls.Droid;

public class DimensionTests {
	
	[Fact]
	public void IdsAreTheConsecutiveDimenEntries() {
		RuntimeHelpers.RunClassConstructor(typeof(Resource.Dimension).TypeHandle);
		var ids = typeof(Resource.Dimension).GetFields(BindingFlags.Public | BindingFlags.Static)
			.Where(f => f.IsLiteral).Select(f => (int)f.GetRawConstantValue()).OrderBy(id => id);
		// The ids must be 0x7f080000 through 0x7f0800ac in order, so any gap, duplicate or extra
		// id fails.
		Assert.Equal(Enumerable.Range(0x7f080000, 0xad), ids);
	}
}
