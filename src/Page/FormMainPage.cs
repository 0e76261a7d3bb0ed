using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using VmApp.Model;

namespace VmApp.Page
{
    public partial class FormMainPage : Form
    {
        public delegate void sendCommandDele(string cmd);
        public event sendCommandDele sendCommand;

        public FormMainPage()
        {
            InitializeComponent();
        }

        // 제품 타일 만들기, 이미지는 img_products
        public void setProducts(List<Product> listProduct)
        {
            string product_images = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\img_products";
            flowLayoutPanel1.Controls.Clear();
            for (int i = 0; i < listProduct.Count; i++)
            {
                Button btn = new Button();
                btn.Size = new Size(340, 420);
                btn.Image = Image.FromFile(product_images + @"\" + listProduct[i].ImageB);
                btn.TextImageRelation = TextImageRelation.ImageAboveText;
                btn.Text = listProduct[i].Name + "\n" + listProduct[i].Price.ToString("#,0") + "원";
                btn.Tag = i;
                btn.Click += new EventHandler(btnProduct_Click);
                flowLayoutPanel1.Controls.Add(btn);
            }
        }

        // 제품 선택 : TEST+리스트 순번
        private void btnProduct_Click(object sender, EventArgs e)
        {
            sendCommand("TEST" + ((Button)sender).Tag);
        }

        private void btnCart_Click(object sender, EventArgs e)
        {
            sendCommand("GO_CART2");
        }
    }
}
