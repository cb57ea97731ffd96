using setting;
using System.Windows.Forms;
using Xunit;
using static SELRAVIO.Tests.Helpers;

namespace SELRAVIO.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void PageButtonsBringTheirPanelToFront()
        {
            using (var form = new settings())
            {
                Click(form, "button5_Click_1");
                Assert.True(InFront(Field<Control>(form, "hagdrot2")));
                Click(form, "back_Click");
                Assert.True(InFront(Field<Control>(form, "hagdrot")));
                Click(form, "button1_Click");
                Assert.True(InFront(Field<Control>(form, "prte_kopa")));
            }
        }
    }
}
