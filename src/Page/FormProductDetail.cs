using System;
using System.Drawing;
using System.Windows.Forms;
using VmApp.Model;

namespace VmApp.Page
{
    public partial class FormProductDetail : Form
    {
        public delegate void sendCommandDele(string cmd);
        public event sendCommandDele sendCommand;

        public FormProductDetail()
        {
            InitializeComponent();
        }

        private Product selectedProduct = null;

        public void SetSelectedProduct(Product product)
        {
            selectedProduct = product;
            pictureBox1.Image = Image.FromFile(Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\img_products\" + product.ImageB);
            lblName.Text = product.Name;
            lblPrice.Text = product.Price.ToString("#,0") + "원";
        }

        // 장바구니 담기 : ADD_CART+리스트 순번 (Idx는 1부터)
        private void btnAddCart_Click(object sender, EventArgs e)
        {
            sendCommand("ADD_CART" + (selectedProduct.Idx - 1));
            sendCommand("GO_CART1");
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            sendCommand("GO_MAIN");
        }
    }
}
