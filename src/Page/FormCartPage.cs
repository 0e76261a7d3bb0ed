using System;
using System.Collections.Generic;
using System.Windows.Forms;
using VmApp.Model;

namespace VmApp.Page
{
    public partial class FormCartPage : Form
    {
        public delegate void sendCommandDele(string cmd);
        public event sendCommandDele sendCommand;

        public FormCartPage()
        {
            InitializeComponent();
        }

        // 장바구니 목록과 합계
        public void setProducts(List<Product> listCart)
        {
            int total = 0;
            listBox1.Items.Clear();
            foreach (Product prd in listCart)
            {
                listBox1.Items.Add(prd.Name + "  " + prd.Price.ToString("#,0") + "원");
                total += prd.Price;
            }
            lblTotal.Text = "합계 " + total.ToString("#,0") + "원";
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            sendCommand("CART_CLEAR");
            setProducts(new List<Product>());
        }

        private void btnPay_Click(object sender, EventArgs e)
        {
            sendCommand("GO_PAY_PROCESS");
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            sendCommand("GO_MAIN");
        }
    }
}
