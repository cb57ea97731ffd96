using System;
using System.Windows.Forms;

namespace SELRAVIO.nehol
{
    public partial class prte_lkoah : Form
    {
        private void ServiceTextSearch_Click(object sender, EventArgs e)
        {
        }

        private void ServiceTextSearch_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void btnConnectOnlineApp_Click(object sender, EventArgs e)
        {
        }

        private void btnCustomerAgreement_Click(object sender, EventArgs e)
        {
        }

        private void btnWaiterDevices_Click(object sender, EventArgs e)
        {
        }

        private void btol_taoda_Click(object sender, EventArgs e)
        {
        }

        private void button10_Click(object sender, EventArgs e)
        {
        }

        private void button11_Click(object sender, EventArgs e)
        {
        }

        private void button12_Click(object sender, EventArgs e)
        {
        }

        private void button13_Click(object sender, EventArgs e)
        {
        }

        private void button14_Click(object sender, EventArgs e)
        {
        }

        private void button15_Click(object sender, EventArgs e)
        {
        }

        private void button17_Click(object sender, EventArgs e)
        {
        }

        private void button18_Click(object sender, EventArgs e)
        {
        }

        private void button19_Click(object sender, EventArgs e)
        {
        }

        private void button20_Click(object sender, EventArgs e)
        {
        }

        private void button22_Click(object sender, EventArgs e)
        {
        }

        private void button23_Click(object sender, EventArgs e)
        {
        }

        private void button25_Click(object sender, EventArgs e)
        {
        }

        private void button26_Click(object sender, EventArgs e)
        {
        }

        private void button27_Click(object sender, EventArgs e)
        {
        }

        private void button28_Click(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void button30_Click(object sender, EventArgs e)
        {
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void button4_Click(object sender, EventArgs e)
        {
        }

        private void button5_Click(object sender, EventArgs e)
        {
        }

        private void button6_Click(object sender, EventArgs e)
        {
        }

        private void button7_Click(object sender, EventArgs e)
        {
        }

        private void button8_Click(object sender, EventArgs e)
        {
        }

        private void button9_Click(object sender, EventArgs e)
        {
        }

        private void check_type_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmbhok_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView3_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView3_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgvCustomerReminders_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
        }

        private void exit_Click(object sender, EventArgs e)
        {
        }

        private void groupBox9_Enter(object sender, EventArgs e)
        {
        }

        private void hamara_Click(object sender, EventArgs e)
        {
        }

        private void hnhlat_hbut_Click(object sender, EventArgs e)
        {
        }

        private void hskmembutton_Click(object sender, EventArgs e)
        {
        }

        private void istatus_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void kllebut_Click(object sender, EventArgs e)
        {
        }

        private void krteset_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
        }

        private void label70_Click(object sender, EventArgs e)
        {
        }

        private void mher_group_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void mshloahbutton_Click(object sender, EventArgs e)
        {
        }

        private void productsbut_Click(object sender, EventArgs e)
        {
        }

        private void prte_lkoah_Click(object sender, EventArgs e)
        {
        }

        private void prte_lkoah_Load(object sender, EventArgs e)
        {
        }

        private void radioManualCard_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void radioWebCheckout_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void rshionotbut_Click(object sender, EventArgs e)
        {
        }

        private void sale_windows_CellDoubleClick_1(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void sale_windows_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
        }

        private void sum_Click(object sender, EventArgs e)
        {
        }

        private void up_saveas_Enter(object sender, EventArgs e)
        {
        }

        private void button24_Click(object sender, EventArgs e)
        {
        }

        private void name_Click(object sender, EventArgs e)
        {
        }
    }
}
