/*
 * Runs the vending machine's main window. On load it fetches a token and the product list from
 * RestApi, saves product images and a product JSON file locally, then builds every page form as a
 * child inside panel1. All navigation goes through Form1_sendCommand. It takes string commands
 * from the pages, the top menu and formUart1, shows one page and hides the rest. listProduct holds
 * the catalogue and listCart the chosen items; the payment branch sums the cart, loads the amounts
 * into axKisPosAgent1 and requests approval. The agent's approval events report SUCCESS or FAIL to
 * formPayProcess, and a successful GO_PAY_RESULT dispenses each cart item through formUart1 and
 * then empties the cart.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using VmApp.Model;
using VmApp.Page;
using VmApp.Util;

namespace VmApp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Local image folder under the user's Documents folder. Form1_Load creates it if missing
        /// and downloads an image only when no file of that name exists yet, so an existing file is
        /// reused as is.
        /// </summary>
        private string product_images = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\img_products";

        /// <summary>
        /// Only formUart1 is created, in Form1_Load. It is never shown or added to panel1; it is
        /// used to send dispense commands and to raise its own sendCommand callbacks.
        /// </summary>
        private FormUart formUart1 = null;
        private FormUart formUart2 = null;
        private FormUart formUart3 = null;
        private FormUart formUart4 = null;

        private FormLog formLog = null;
        private FormSetting formSetting = null;

        /// <summary>
        /// Page forms, all hosted as non-top-level children of panel1. Form1_sendCommand switches
        /// between them by calling Show on one and Hide on the others.
        /// </summary>
        private FormFrontPage formFrontPage = null;
        private FormMainPage formMainPage = null;
        private FormProductDetail formProductPage = null;
        private FormGoCartPage formGoCartPage = null;
        private FormCartPage formCartPage = null;
        private FormPayProcess formPayProcess = null;
        private FormPayResult formPayResult = null;
        private FormOutProductProcess formOutProductProcess = null;

        /// <summary>
        /// Machine serial, fixed in Form1_Load; it goes into the product request and into the
        /// product_&lt;vmsn&gt;.json file name.
        /// </summary>
        public string vmsn;


        /// <summary>
        /// Catalogue in the order the server returned it. The list index is zero-based while each
        /// Product.Idx starts at 1, so listProduct[0] has Idx 1.
        /// </summary>
        List<Product> listProduct = new List<Product>();

        /// <summary>
        /// Products chosen by the customer. The same Product object can appear more than once, and
        /// the list is emptied by CART_CLEAR or after dispensing.
        /// </summary>
        List<Product> listCart = new List<Product>();

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Fills the space between the 64-pixel top menu and the bottom bar at y 1880: 64 +
            // 1816 = 1880.
            panel1.Size = new Size(1080,1816);
            panel1.Location = new Point(0,64);

            // Top-menu buttons are passed into the same command handler the pages use.
            ucTopMenu1.sendUcCommand += new Uc.UcTopMenu.sendUcCommandDele(UcTopMenu1_sendUcCommand);
            vmsn = "99990001";

            // Places the borderless 1080x1920 window at the top-left corner of the screen.
            Location = new Point(0, 0);
           

            if (!Directory.Exists(product_images))
            {
                Directory.CreateDirectory(product_images);
            }

            // 토큰
            JObject Auth = RestApi.GetAuth(new User() { userId = "bridelin", password = "YOUR_PASSWORD" });

            // 제품리스트
            VMInfoRequest vmInfo = new VMInfoRequest();
            vmInfo.vmsn = vmsn;
            // The token from GetAuth must be fetched first. If the response has no token or no
            // products array, this line or the loop below throws, and none of the pages below are
            // created.
            JArray productsArray = (JArray)RestApi.GetProducts(Auth["token"].ToString(),vmInfo)["products"];
            int nIdx = 1;
            foreach (JToken token in productsArray)
            {
                JObject jobj = (JObject)token;
                // ImageUrl from the app settings is joined to the file name by plain
                // concatenation, so any separator must already be part of ImageUrl.
                string remote_file = ConfigurationManager.AppSettings["ImageUrl"] + jobj["filE_NM"].ToString();
                string local_file = product_images + @"\" + jobj["filE_NM"].ToString();
                if (!File.Exists(local_file))
                {
                    WsUtil.DownloadRemoteImageFile(remote_file, local_file);
                }
                
                Product prd = new Product();
                // Idx numbers products from 1 in server order; this is the value
                // OUT_PRODUCT_PROCESS_1 later sends to ProductOut.
                prd.Idx = nIdx;
                prd.ImageB = jobj["filE_NM"].ToString();
                prd.Name = jobj["goodS_NM"].ToString();
                // int.Parse throws on an empty or non-integer price, so every product must carry a
                // whole-number price.
                prd.Price = int.Parse(jobj["linK_GOODS_PRC"].ToString());
                prd.SoldOut = false;
                prd.Adult = false;
                listProduct.Add(prd);
                nIdx++;
            }

            // Relative path, so the file lands in the process's current working directory. It is
            // written only when absent and is left unchanged on later runs, even if the product
            // list changes.
            string filePath = $"product_{vmsn}.json";

            // product_+자판기 일련번호
            if (!File.Exists(filePath))
            {
                JObject json = new JObject();
                json["deviceid"] = "1000_1234";
                json["products"] = JToken.FromObject(listProduct);
                string jsonText = JsonConvert.SerializeObject(json);
                File.WriteAllText(filePath, jsonText);
            }


            // FormLog is a separate top-level window. FormLog_Load assigns its own Location when
            // Show runs here, which replaces the position set on the next line.
            formLog = new FormLog();
            formLog.Location = new Point(0, 1520);
            formLog.Show();

            ////////////////////////////////////////////////////////////////////////////////////

            formFrontPage = new FormFrontPage();
            // TopLevel must be false before a form can be added to another control's Controls
            // collection. The same steps repeat for every page below.
            formFrontPage.TopLevel = false;
            formFrontPage.sendCommand += new FormFrontPage.sendCommandDele(Form1_sendCommand);
            panel1.Controls.Add(formFrontPage);
            formFrontPage.Show();

            formMainPage = new FormMainPage();
            formMainPage.TopLevel = false;
            formMainPage.sendCommand += new FormMainPage.sendCommandDele(Form1_sendCommand);
            panel1.Controls.Add(formMainPage);
            // setProducts runs after the product loop, so the main page receives the full
            // catalogue.
            formMainPage.setProducts(listProduct);
            formMainPage.Show();

            formProductPage = new FormProductDetail();
            formProductPage.TopLevel = false;
            formProductPage.sendCommand += new FormProductDetail.sendCommandDele(Form1_sendCommand);
            panel1.Controls.Add(formProductPage);
            formProductPage.Show();

            formGoCartPage = new FormGoCartPage();
            formGoCartPage.TopLevel = false;
            formGoCartPage.sendCommand += new FormGoCartPage.sendCommandDele(Form1_sendCommand);
            panel1.Controls.Add(formGoCartPage);
            formGoCartPage.Show();

            formCartPage = new FormCartPage();
            formCartPage.TopLevel = false;
            formCartPage.sendCommand += new FormCartPage.sendCommandDele(Form1_sendCommand);
            panel1.Controls.Add(formCartPage);
            formCartPage.Show();

            formPayProcess = new FormPayProcess();
            formPayProcess.TopLevel = false;
            formPayProcess.sendCommand += new FormPayProcess.sendCommandDele(Form1_sendCommand);
            panel1.Controls.Add(formPayProcess);
            formPayProcess.Show();


            formPayResult = new FormPayResult();
            formPayResult.TopLevel = false;
            formPayResult.sendCommand += new FormPayResult.sendCommandDele(Form1_sendCommand);
            panel1.Controls.Add(formPayResult);
            formPayResult.Show();

            formOutProductProcess = new FormOutProductProcess();
            formOutProductProcess.TopLevel = false;
            formOutProductProcess.sendCommand += new FormOutProductProcess.sendCommandDele(Form1_sendCommand);
            panel1.Controls.Add(formOutProductProcess);
            formOutProductProcess.Show();

            formSetting = new FormSetting();
            formSetting.TopLevel = false;
            formSetting.sendCommand += new FormSetting.sendCommandDele(Form1_sendCommand);
            panel1.Controls.Add(formSetting);
            // The settings page is added but hidden. Only GO_SETTING shows it, and only GO_FRONT
            // hides it again; every other command leaves it as it is.
            formSetting.Hide();

            // formUart1 only hooks sendCommand here, so any command it raises reaches
            // Form1_sendCommand like a page command.
            formUart1 = new FormUart();
            formUart1.sendCommand += new FormUart.sendCommandDele(Form1_sendCommand);
        }

        /// <summary>
        /// Numeric suffix of the last TEST command, kept as text.
        /// </summary>
        private string OutProductNo = "";

        /// <summary>
        /// Only GO_FRONT and GO_SETTING are passed on; any other top-menu command is ignored.
        /// </summary>
        private void UcTopMenu1_sendUcCommand(string cmd)
        {
            if (cmd.Equals("GO_FRONT"))
            {
                Form1_sendCommand("GO_FRONT");
            }
            else if (cmd.Equals("GO_SETTING"))
            {
                Form1_sendCommand("GO_SETTING");
            }

        }

        /// <summary>
        /// Central dispatcher. Most commands are matched exactly, but GO_PAY_RESULT, DOOR_STATUS_,
        /// TEST, ADD_CART and CART_CLEAR are matched by prefix. An unknown command does nothing
        /// beyond the click sound. The method calls itself for follow-on steps, so each nested call
        /// plays the sound again.
        /// </summary>
        private void Form1_sendCommand(string cmd)
        {
            WsUtil.PlayWAV("click_effec01.wav");
            if (cmd.Equals("Exit"))
            {
                // Exits the whole application; the log window's close handler lets this through
                // because the close reason is not a user close.
                Application.Exit();
            }
            
            else if (cmd.Equals("GO_SETTING"))
            {
                formSetting.Show();
                formFrontPage.Hide();
                formMainPage.Hide();
                formProductPage.Hide();
                formGoCartPage.Hide();
                formCartPage.Hide();
                formPayProcess.Hide();
                formPayResult.Hide();
                formOutProductProcess.Hide();
            }

            else if (cmd.Equals("GO_MAIN"))
            {
                formFrontPage.Hide();
                formMainPage.Show();
                formProductPage.Hide();
                formGoCartPage.Hide();
                formCartPage.Hide();
                formPayProcess.Hide();
                formPayResult.Hide();
                formOutProductProcess.Hide();
            }
            else if (cmd.Equals("GO_FRONT"))
            {
                formSetting.Hide();
                formMainPage.Hide();
                formFrontPage.Show();
                formProductPage.Hide();
                formGoCartPage.Hide();
                formCartPage.Hide();
                formPayProcess.Hide();
                formPayResult.Hide();
                formOutProductProcess.Hide();
            }
            else if (cmd.Equals("GO_CART1"))
            {
                formFrontPage.Hide();
                formMainPage.Hide();
                formProductPage.Hide();
                formGoCartPage.Show();
                formGoCartPage.GoNextPage();
                formCartPage.Hide();
                formPayProcess.Hide();
                formPayResult.Hide();
                formOutProductProcess.Hide();
            }

            else if (cmd.Equals("GO_CART2"))
            {
                formFrontPage.Hide();
                formMainPage.Hide();
                formProductPage.Hide();
                formGoCartPage.Hide();
                formCartPage.Show();
                // The cart page gets listCart again every time it opens, so it reflects any adds
                // and clears made since the last visit.
                formCartPage.setProducts(listCart);
                formPayProcess.Hide();
                formPayResult.Hide();
                formOutProductProcess.Hide();
            }
            else if (cmd.Equals("GO_PAY_PROCESS"))
            {
                // With an empty cart no payment is requested and the visible page stays as it was.
                if(listCart.Count > 0)
                {
                    formLog.WriteLog("GO_PAY_PROCESS : ");
                    //결제 프로세스 시작
                    formFrontPage.Hide();
                    formMainPage.Hide();
                    formProductPage.Hide();
                    formGoCartPage.Hide();
                    formCartPage.Hide();
                    formPayProcess.Show();
                    formPayProcess.StartTimer();
                    formPayResult.Hide();
                    formOutProductProcess.Hide();


                    //모듈연동
                    string nType = "";

                    formLog.WriteLog("KIS EVENT START ");

                    // The agent is initialized first; AgentDataSetting and then AgentApproval fill
                    // its input properties, and the approval request must come last.
                    axKisPosAgent1.Init();

                    nType = "D1";
                    
                    // 결제금액 : 장바구니 합계 (부가세 포함)
                    int total = 0;
                    // Sums Product.Price over every cart entry, counting repeats: two of a 1500
                    // item plus one 2000 item give 5000.
                    foreach (Product prd in listCart)
                    {
                        total += prd.Price;
                    }

                    KisItem ki = new KisItem();
                    ki.inTranAmt = total.ToString();
                    // Integer division truncates: a total of 11000 gives 1000, and 10500 gives
                    // 954.
                    ki.inVatAmt = (total / 11).ToString();
                    ki.inSvcAmt = "0";
                    ki.inInstallment = "00";
                    ki.inOrgAuthDate = "";
                    ki.inOrgAuthNo = "";
                    ki.inCashAuthId = "";
                    ki.inHospitalInfo = "";
                    
                    AgentDataSetting(ki);

                    // Passes the local agent address and port. The outcome arrives through the
                    // OnApprovalChanged and OnApprovalEnd handlers, which call
                    // formPayProcess.SetResult.
                    AgentApproval("127.0.0.1", 1515, nType);

                }
            }
            else if (cmd.StartsWith("GO_PAY_RESULT"))
            {
                formLog.WriteLog("GO_PAY_RESULT ");

                // Commands look like GO_PAY_RESULT_SUCCESS. Stripping the prefix leaves SUCCESS;
                // any other suffix, including none, takes the failure path.
                string nResult = cmd.Replace("GO_PAY_RESULT_", "");
                formFrontPage.Hide();
                formMainPage.Hide();
                formProductPage.Hide();
                formGoCartPage.Hide();
                formCartPage.Hide();
                formPayProcess.Hide();
                formPayResult.Show();
                formOutProductProcess.Hide();
                formPayResult.GoProcess();


                // The nested call hides formPayResult again before this handler returns. Success
                // goes to the dispensing page; anything else goes back to the main page with
                // listCart kept.
                if (nResult.Equals("SUCCESS"))
                {
                    //제품반출요청
                    Form1_sendCommand("OUT_PRODUCT_PROCESS_1");
                }
                else
                {
                    Form1_sendCommand("GO_MAIN");
                }
            }
            else if (cmd.Equals("OUT_PRODUCT_PROCESS_1"))
            {
                formFrontPage.Hide();
                formMainPage.Hide();
                formProductPage.Hide();
                formGoCartPage.Hide();
                formCartPage.Hide();
                formPayProcess.Hide();
                formPayResult.Hide();
                formOutProductProcess.Show();

                formLog.WriteLog("");
                formLog.WriteLog("");
                formLog.WriteLog("제품반출요청");

                // Each cart entry is sent by its Idx, so an item added twice is requested twice.
                // The cart is then cleared, so a repeated OUT_PRODUCT_PROCESS_1 dispenses nothing.
                if (listCart.Count > 0)
                {
                    foreach (Product prd in listCart)
                    {
                        int productIdx = prd.Idx;
                        formLog.WriteLog("제품반출요청 " + productIdx.ToString());
                        formUart1.ProductOut(productIdx);
                    }
                    // Monitoring is switched on only after all ProductOut calls, and only when the
                    // cart had items.
                    formUart1.SetMonitorStatus(true);
                    listCart.Clear();
                }

            }
            else if (cmd.StartsWith("DOOR_STATUS_"))
            {
                // Any DOOR_STATUS_ suffix returns to the main page; formProductPage and
                // formSetting are left as they are.
                formFrontPage.Hide();
                formMainPage.Show();
                formGoCartPage.Hide();
                formCartPage.Hide();
                formPayProcess.Hide();
                formPayResult.Hide();
                formOutProductProcess.Hide();
            }
            else if (cmd.StartsWith("TEST"))
            {
                // For TEST3 the suffix is 3, which selects listProduct[3], the product whose Idx
                // is 4. A non-numeric suffix makes int.Parse throw, and an index past the end of
                // the list throws as well.
                OutProductNo = cmd.Replace("TEST", "");

                int nNo = int.Parse(OutProductNo);

                // formGoCartPage is not hidden in this branch.
                formFrontPage.Hide();
                formMainPage.Hide();
                formProductPage.Show();
                formCartPage.Hide();
                formPayProcess.Hide();
                formPayResult.Hide();
                formOutProductProcess.Hide();
                formProductPage.SetSelectedProduct(listProduct[nNo]);
            }
            else if (cmd.StartsWith("ADD_CART"))
            {
                //장바구니 담기 버튼
                int nNo = int.Parse(cmd.Replace("ADD_CART", ""));
                // ADD_CART2 appends listProduct[2], whose Idx is 3. Nothing here checks SoldOut,
                // Adult or duplicates.
                listCart.Add(listProduct[nNo]);
            }
            else if (cmd.StartsWith("CART_CLEAR"))
            {
                //장바구니 비우기 버튼
                listCart.Clear();
            }
        }


        #region JSON

        /// <summary>
        /// Copies the prepared amounts from the KisItem onto the agent's input properties;
        /// inHospitalYN is always N, whatever the item holds.
        /// </summary>
        void AgentDataSetting(KisItem ki)
        {
            axKisPosAgent1.inTranAmt = ki.inTranAmt;
            axKisPosAgent1.inVatAmt = ki.inVatAmt;
            axKisPosAgent1.inSvcAmt = ki.inSvcAmt;
            axKisPosAgent1.inInstallment = ki.inInstallment;
            axKisPosAgent1.inOrgAuthDate = ki.inOrgAuthDate;
            axKisPosAgent1.inOrgAuthNo = ki.inOrgAuthNo;
            axKisPosAgent1.inCashAuthId = ki.inCashAuthId;
            axKisPosAgent1.inHospitalYN = "N";
            axKisPosAgent1.inHospitalInfo = ki.inHospitalInfo;

            //서명
            axKisPosAgent1.inSignYN = "Y";
            // The assignments below overwrite these. Only the last value of inSignYN and
            // inSignFileName is in effect when AgentApproval runs.
            axKisPosAgent1.inSignFileName = "C:\\sign.bmp";
            //거래취소 서명 처리시 서명 하지 않는 경우 설정
            axKisPosAgent1.inSignYN = "N";
            axKisPosAgent1.inSignYN = "";
            axKisPosAgent1.inSignFileName = "";
        }

        #endregion

        #region KisAgent

        //결제 요청
        void AgentApproval(string agentIP, short agentPort, string tranCode)
        {
            axKisPosAgent1.inAgentIP = agentIP;         // Agent IP, 생략시 자동 169.254로 사용자 PC 설정하여 연결
            axKisPosAgent1.inAgentPort = agentPort;     //	Agent 포토 설정, 포트 설정을 하지 않으면 제어판에서 검색 16424로 연결
            axKisPosAgent1.inAddressNo1 = "210.112.100.97";  // 정상적인 거래가 되지 않을 경우 KIS 승인 넥서스 IP, 현재 Sample 210.112.100.96
            axKisPosAgent1.inAddressNo2 = "60202";           // 정상적인 거래가 되지 않을 경우 KIS 승인 넥서스 Port, 송수신 방식(IC 전자서명 60202, IC 비전자서명 60302, 마그네틱 전자서명 60201, 마그네틱 비전자서명 60301)
            axKisPosAgent1.inVanId = "09";                   // VanID 09 사용
            axKisPosAgent1.inTranCode = "NV";                // 일반거래 승인 : NV
            axKisPosAgent1.inTradeType = tranCode;            // D1 (거래구분 D1 : 승인)
            axKisPosAgent1.inUnitUIMode = "1";               // 신용 IC 거래시 문구 사용

            // A non-zero return means the request was refused at once. Only a message box is
            // shown; nothing here leaves the pay page or clears the cart.
            if (axKisPosAgent1.KIS_ICApproval() != 0)
            {
                //결제요청 선거절
                MessageBox.Show("거래요청 선거절");
            }
        }


        /// <summary>
        /// Reads and logs the agent's output properties on each change notification. Agent code
        /// 0000 reports SUCCESS. Any other code reports FAIL only when outRtn is positive, so a
        /// code other than 0000 with outRtn of zero or less leaves the result unset.
        /// </summary>
        private void axKisPosAgent1_OnApprovalChanged(object sender, EventArgs e)
        {
            // tranCode is the input property set by AgentApproval, not an output of the agent.
            string tranCode = axKisPosAgent1.inTranCode;
            int outRtn = axKisPosAgent1.outRtn;
            string outAgentCode = axKisPosAgent1.outAgentCode;
            string outAgentData = axKisPosAgent1.outAgentData;
            string outReplyCode = axKisPosAgent1.outReplyCode;

            formLog.WriteLog("axKisPosAgent1_OnApprovalChanged : [ ]");
            formLog.WriteLog("tranCode : [" + tranCode + "]");
            formLog.WriteLog("리턴코드 : [" + outRtn + "]");
            formLog.WriteLog("TranCode : [" + axKisPosAgent1.inTranCode + "]");
            formLog.WriteLog("Agent코드 : [" + outAgentCode + "]");
            formLog.WriteLog("agentData : [" + outAgentData + "]");
            formLog.WriteLog("resCode : [" + outReplyCode + "]");

            if (outAgentCode.Equals("0000"))
            {
                //resStart
                formLog.WriteLog("단말기번호 : [" + axKisPosAgent1.outCatId + "]");
                formLog.WriteLog("WCC : [" + axKisPosAgent1.outWCC + "]");
                formLog.WriteLog("카드빈 : [" + axKisPosAgent1.outCardNo + "]");
                formLog.WriteLog("할부개월 : [" + axKisPosAgent1.outInstallment + "]");
                formLog.WriteLog("거래금액 : [" + axKisPosAgent1.outTranAmt + "]");
                formLog.WriteLog("부가세액 : [" + axKisPosAgent1.outVatAmt + "]");
                formLog.WriteLog("봉사료 : [" + axKisPosAgent1.outSvcAmt + "]");
                formLog.WriteLog("잔액 : [" + axKisPosAgent1.outJanAmt + "]");
                formLog.WriteLog("승인번호 : [" + axKisPosAgent1.outAuthNo + "]");
                formLog.WriteLog("거래일자 : [" + axKisPosAgent1.outReplyDate + "]");
                formLog.WriteLog("매입사코드 : [" + axKisPosAgent1.outAccepterCode + "]");
                formLog.WriteLog("매입사명 : [" + axKisPosAgent1.outAccepterName + "]");
                formLog.WriteLog("발급사코드 : [" + axKisPosAgent1.outIssuerCode + "]");
                formLog.WriteLog("발급사명 : [" + axKisPosAgent1.outIssuerName + "]");
                formLog.WriteLog("수수료율 : [" + axKisPosAgent1.outCommissionRate + "]");
                formLog.WriteLog("계좌번호 : [" + axKisPosAgent1.outAccountNum + "]");
                formLog.WriteLog("서명여부 : [" + axKisPosAgent1.outTranNo + "]");
                formLog.WriteLog("가맹점번호 : [" + axKisPosAgent1.outMerchantRegNo + "]");
                formLog.WriteLog("가맹점일련번호 : [" + axKisPosAgent1.outTradeNum + "]");
                formLog.WriteLog("거래요청날짜 : [" + axKisPosAgent1.outTradeReqDate + "]");
                formLog.WriteLog("거래요청시간 : [" + axKisPosAgent1.outTradeReqTime + "]");
                formPayProcess.SetResult("SUCCESS");
                //resEnd
            }
            else
            {
                if (outRtn > 0)
                {
                    formPayProcess.SetResult("FAIL");
                }
            }
        }

        /// <summary>
        /// Final approval event: agent code 0000 reports SUCCESS and any other code reports FAIL.
        /// If OnApprovalChanged also saw 0000, SetResult receives SUCCESS twice for one payment.
        /// </summary>
        private void axKisPosAgent1_OnApprovalEnd(object sender, EventArgs e)
        {
            formLog.WriteLog("axKisPosAgent1_OnApprovalEnd : [ ]");
            if (axKisPosAgent1.outAgentCode.Equals("0000"))
            {
                formLog.WriteLog("단말기번호 : [" + axKisPosAgent1.outCatId + "]");
                formLog.WriteLog("WCC : [" + axKisPosAgent1.outWCC + "]");
                formLog.WriteLog("카드빈 : [" + axKisPosAgent1.outCardNo + "]");
                formLog.WriteLog("할부개월 : [" + axKisPosAgent1.outInstallment + "]");
                formLog.WriteLog("거래금액 : [" + axKisPosAgent1.outTranAmt + "]");
                formLog.WriteLog("부가세액 : [" + axKisPosAgent1.outVatAmt + "]");
                formLog.WriteLog("봉사료 : [" + axKisPosAgent1.outSvcAmt + "]");
                formLog.WriteLog("잔액 : [" + axKisPosAgent1.outJanAmt + "]");
                formLog.WriteLog("승인번호 : [" + axKisPosAgent1.outAuthNo + "]");
                formLog.WriteLog("거래일자 : [" + axKisPosAgent1.outReplyDate + "]");
                formLog.WriteLog("매입사코드 : [" + axKisPosAgent1.outAccepterCode + "]");
                formLog.WriteLog("매입사명 : [" + axKisPosAgent1.outAccepterName + "]");
                formLog.WriteLog("발급사코드 : [" + axKisPosAgent1.outIssuerCode + "]");
                formLog.WriteLog("발급사명 : [" + axKisPosAgent1.outIssuerName + "]");
                formLog.WriteLog("수수료율 : [" + axKisPosAgent1.outCommissionRate + "]");
                formLog.WriteLog("계좌번호 : [" + axKisPosAgent1.outAccountNum + "]");
                formLog.WriteLog("서명여부 : [" + axKisPosAgent1.outTranNo + "]");
                formLog.WriteLog("가맹점번호 : [" + axKisPosAgent1.outMerchantRegNo + "]");
                formLog.WriteLog("가맹점일련번호 : [" + axKisPosAgent1.outTradeNum + "]");
                formLog.WriteLog("거래요청날짜 : [" + axKisPosAgent1.outTradeReqDate + "]");
                formLog.WriteLog("거래요청시간 : [" + axKisPosAgent1.outTradeReqTime + "]");
                formPayProcess.SetResult("SUCCESS");
            }
            else
            {
                formPayProcess.SetResult("FAIL");
            }
        }
        #endregion
    }
}
