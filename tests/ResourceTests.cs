/*
 * Tests EAP.Resource: three Boolean ids hold consecutive values from 0x7f040000, and four nested
 * types initialise without throwing.
 */
using System.Runtime.CompilerServices;
using Xunit;

namespace EAP {
	public class ResourceTests {
		[Fact]
		public void BooleanIds () {
			Assert.Equal (0x7f040000, Resource.Boolean.abc_action_bar_embed_tabs);
			Assert.Equal (0x7f040001, Resource.Boolean.abc_config_actionMenuItemAllCaps);
			Assert.Equal (0x7f040002, Resource.Boolean.mtrl_btn_textappearance_all_caps);
		}

		[Fact]
		public void TypeInitialisersRun () {
			// The test passes when no type initialiser throws; it asserts nothing else.
			foreach (var type in new[] { typeof (Resource.Attribute), typeof (Resource.Boolean), typeof (Resource.Color), typeof (Resource.Style) })
				RuntimeHelpers.RunClassConstructor (type.TypeHandle);
		}
	}
}
