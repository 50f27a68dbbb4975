using System.Windows.Forms;
using ExcelAddIn;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RentaTix.Tests
{
    public class AddInTests
    {
        [Fact]
        public void FrmCardOpens()
        {
            using (var card = new FrmCard())
            {
                card.Show();
                Assert.True(card.Visible);
                Assert.NotNull(card.Icon);
                Assert.Single(card.Controls.Find("lblTitle", true));
            }
        }
    }
}
