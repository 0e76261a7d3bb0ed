/*
 * Xunit tests that drive the kiosk through a real Form1, reading private fields and controls by
 * name through reflection and clicking buttons as a user would. Asynchronous steps are awaited
 * with Pump, which runs the message loop until a condition holds. Payment tests switch the stubbed
 * agent between declining and approving through its static Approve flag, which Dispose resets.
 * Parallel runs are disabled because tests share that flag, files in the working directory and the
 * process's current directory.
 */
using AxKisPosAgentLib;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using VmApp;
using VmApp.Model;
using VmApp.Page;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// README의 테스트 명령(stubs/with-stubs)이 띄운 제품 서버와 보드 대역을 쓴다.
public class KioskTests : IDisposable
{
    private Form1 form1;

    private static T Get<T>(object owner, string name)
    {
        // Only private instance fields are found. A misspelled name makes GetField return null, so
        // GetValue throws NullReferenceException.
        return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
    }

    /// <summary>
    /// Controls.Find searches all nested children and the first match is clicked, so a missing name
    /// throws IndexOutOfRangeException.
    /// </summary>
    private static void Click(Control owner, string name)
    {
        ((Button)owner.Controls.Find(name, true)[0]).PerformClick();
    }

    private static void Pump(Func<bool> until)
    {
        Stopwatch sw = Stopwatch.StartNew();
        // DoEvents lets queued BeginInvoke callbacks and timer ticks run on this test thread. The
        // loop gives up after 10 seconds, and the final assert then fails the test.
        while (!until() && sw.Elapsed.TotalSeconds < 10)
        {
            Application.DoEvents();
            Thread.Sleep(20);
        }
        Assert.True(until());
    }

    // Program.Main처럼 Form1을 띄운다 (Load)
    private void Start()
    {
        form1 = new Form1();
        form1.Show();
    }

    private Form Page(string name)
    {
        return Get<Form>(form1, name);
    }

    private string Log()
    {
        // Reads the log text straight from the log form's rich text box, so payment tests can
        // check what was written during the flow.
        return Get<RichTextBox>(Get<FormLog>(form1, "formLog"), "richTextBox1").Text;
    }

    // 제품리스트 -> 상세 -> 장바구니 담기 -> 장바구니 화면
    private void AddToCart(int tile)
    {
        ((Button)Page("formMainPage").Controls.Find("flowLayoutPanel1", true)[0].Controls[tile]).PerformClick();
        Click(Page("formProductPage"), "btnAddCart");
        // Tile indexes follow the server's product order (0 water, 1 cola, 2 orange juice). The
        // wait allows the cart page to be shown asynchronously.
        Pump(() => Page("formCartPage").Visible);
    }

    public void Dispose()
    {
        // Approve is static, so a test that set it would otherwise make later tests approve
        // payments.
        AxKisPosAgent.Approve = false;
        if (form1 != null)
        {
            // The log form only hides on Close, as
            // LogWindow_WritesFromOtherThread_Clears_HidesOnClose shows, so it is disposed here
            // explicitly.
            Get<FormLog>(form1, "formLog").Dispose();
            form1.Dispose();
        }
    }

    [Fact]
    public void Start_BuildsProductListFromServer()
    {
        // Deleting the cached product file first proves that Start writes it again from the server
        // reply.
        File.Delete("product_99990001.json");
        Start();
        List<Product> products = Get<List<Product>>(form1, "listProduct");
        Assert.Equal(new[] { "생수", "콜라", "오렌지주스" }, products.ConvertAll(p => p.Name));
        Assert.Equal(new[] { 1000, 1500, 2000 }, products.ConvertAll(p => p.Price));
        Assert.Contains("오렌지주스", File.ReadAllText("product_99990001.json"));
        Assert.True(Page("formFrontPage").Visible);
        Assert.True(Get<FormLog>(form1, "formLog").Visible);
    }

    [Fact]
    public void Start_KeepsImageAlreadyDownloaded()
    {
        string file = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\img_products\cola.png";
        Directory.CreateDirectory(Path.GetDirectoryName(file));
        // A tiny placeholder image whose bytes would change if Start downloaded the image over it.
        new Bitmap(3, 3).Save(file, ImageFormat.Png);
        byte[] before = File.ReadAllBytes(file);
        Start();
        Assert.Equal(before, File.ReadAllBytes(file));
        File.Delete(file);
    }

    [Fact]
    public void LogWindow_WritesFromOtherThread_Clears_HidesOnClose()
    {
        FormLog log = new FormLog();
        log.Show();
        RichTextBox text = Get<RichTextBox>(log, "richTextBox1");
        // Writing from a pool thread checks that WriteLog reaches the UI thread. Pump keeps the
        // message loop running so that a marshalled call can finish instead of waiting on a
        // blocked UI thread.
        Task task = Task.Run(() => log.WriteLog("다른 스레드"));
        Pump(() => task.IsCompleted);
        Assert.Contains("다른 스레드", text.Text);
        Click(log, "btnClear");
        Assert.Equal("", text.Text);
        log.Close();
        Assert.False(log.Visible);
        // Close only hid the form, so it is still usable and must be disposed explicitly.
        Assert.False(log.IsDisposed);
        log.Dispose();
    }

    [Fact]
    public void FrontPageTouch_ShowsProductList()
    {
        Start();
        Click(Page("formFrontPage"), "btnStart");
        Assert.False(Page("formFrontPage").Visible);
        Assert.True(Page("formMainPage").Visible);
    }

    [Fact]
    public void ProductTile_ShowsItsDetail_BackReturnsToList()
    {
        Start();
        Click(Page("formFrontPage"), "btnStart");
        ((Button)Page("formMainPage").Controls.Find("flowLayoutPanel1", true)[0].Controls[1]).PerformClick();
        // Tile 1 is the second product, cola.
        Assert.True(Page("formProductPage").Visible);
        Assert.Equal("콜라", Get<Label>(Page("formProductPage"), "lblName").Text);
        Click(Page("formProductPage"), "btnBack");
        Assert.True(Page("formMainPage").Visible);
    }

    [Fact]
    public void AddToCart_ReachesCartWithItemsAndTotal()
    {
        Start();
        Click(Page("formFrontPage"), "btnStart");
        AddToCart(1);
        Click(Page("formCartPage"), "btnBack");
        AddToCart(2);
        // Items read as name, two spaces, then the price with a thousands separator. The total is
        // 1,500 + 2,000 = 3,500.
        Assert.Equal(new object[] { "콜라  1,500원", "오렌지주스  2,000원" }, Get<ListBox>(Page("formCartPage"), "listBox1").Items.Cast<object>());
        Assert.Equal("합계 3,500원", Get<Label>(Page("formCartPage"), "lblTotal").Text);
    }

    [Fact]
    public void CartClear_EmptiesCart_BackShowsList()
    {
        Start();
        Click(Page("formFrontPage"), "btnStart");
        AddToCart(0);
        Click(Page("formCartPage"), "btnClear");
        Assert.Empty(Get<List<Product>>(form1, "listCart"));
        Assert.Empty(Get<ListBox>(Page("formCartPage"), "listBox1").Items.Cast<object>());
        Click(Page("formCartPage"), "btnBack");
        Assert.True(Page("formMainPage").Visible);
    }

    [Fact]
    public void TopMenuSetting_BackAndExit()
    {
        Start();
        Control topMenu = Get<Control>(form1, "ucTopMenu1");
        Click(topMenu, "btnSetting");
        Assert.True(Page("formSetting").Visible);
        Click(Page("formSetting"), "btnBack");
        Assert.True(Page("formFrontPage").Visible);
        Assert.False(Page("formSetting").Visible);
        Click(topMenu, "btnSetting");
        Click(Page("formSetting"), "btnExit");
        // Exit hides or closes form1, possibly later, so the test waits until form1 is no longer
        // visible.
        Pump(() => !form1.Visible);
    }

    [Fact]
    public void ClickSound_PlaysFromProgramFolder()
    {
        Start();
        string cwd = Environment.CurrentDirectory;
        // Moving the current directory away from the program folder checks that the click sound
        // still loads. The test passes if btnStart raises no exception.
        Environment.CurrentDirectory = Path.GetTempPath();
        try
        {
            Click(Page("formFrontPage"), "btnStart");
        }
        finally
        {
            Environment.CurrentDirectory = cwd;
        }
    }

    [Fact]
    public void DeclinedPayment_ReturnsToProductList()
    {
        Start();
        Click(Page("formFrontPage"), "btnStart");
        AddToCart(0);
        Click(Page("formCartPage"), "btnPay");
        Pump(() => Page("formMainPage").Visible);
        // Approve is false by default, so the stub replies with agent code 9999 and the flow falls
        // back to the product list.
        Assert.Contains("Agent코드 : [9999]", Log());
        Assert.False(Page("formOutProductProcess").Visible);
    }

    [Fact]
    public void PayWithEmptyCart_DoesNothing()
    {
        Start();
        Click(Page("formFrontPage"), "btnStart");
        Click(Page("formMainPage"), "btnCart");
        Click(Page("formCartPage"), "btnPay");
        Assert.True(Page("formCartPage").Visible);
        Assert.False(Page("formPayProcess").Visible);
        // An empty cart must not even send the pay command.
        Assert.DoesNotContain("GO_PAY_PROCESS", Log());
    }

    [Fact]
    public void PayProcess_TimeoutFails_ResultSentOnce()
    {
        FormPayProcess page = new FormPayProcess();
        List<string> sent = new List<string>();
        page.sendCommand += sent.Add;
        // Shortening the timer to 50 ms makes the timeout fire quickly. A later SUCCESS must not
        // add a second result.
        Get<System.Windows.Forms.Timer>(page, "timer1").Interval = 50;
        page.StartTimer();
        Pump(() => sent.Count > 0);
        page.SetResult("SUCCESS");
        Assert.Equal(new[] { "GO_PAY_RESULT_FAIL" }, sent);
        page.Dispose();
    }

    [Fact]
    public void ApprovedPayment_DispensesThroughBoard_DoorReturnsToList()
    {
        Start();
        // Set before paying; Dispose clears it again.
        AxKisPosAgent.Approve = true;
        Click(Page("formFrontPage"), "btnStart");
        AddToCart(1);
        Click(Page("formCartPage"), "btnBack");
        AddToCart(2);
        Click(Page("formCartPage"), "btnPay");
        Pump(() => Page("formOutProductProcess").Visible);
        Assert.Contains("거래금액 : [3500]", Log());
        // 318 is 3500 / 11 with the fraction dropped.
        Assert.Contains("부가세액 : [318]", Log());
        Pump(() => Page("formMainPage").Visible);
        Assert.False(Page("formOutProductProcess").Visible);
        Assert.Empty(Get<List<Product>>(form1, "listCart"));
        // 콜라(Idx 2)와 오렌지주스(Idx 3) 두 슬롯 모두
        Pump(() => File.ReadAllText("/tmp/vmapp-board.log").Contains("received OUT 2\nreceived OUT 3\n"));
    }
}
