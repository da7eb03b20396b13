/*
 * Shows a window with a head picture followed by one column per slot, each holding a module
 * picture, a slot label below it and a module name label above it. The constructor creates the
 * controls for up to eight slots. Form1_Load then reads the slot count from Sys, places the slot
 * labels and runs the same scan as the Diagnose button. The scan asks Sys whether each slot holds
 * a module and fetches its name, falling back to a "$00M" command over UART. It then places the
 * name labels, switches each picture between the module and empty images, and hides columns past
 * the slot count.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Imaging;
using PACNET;


namespace Diagnostic
{
    public class Form1 : System.Windows.Forms.Form
    {
        const int startX = 20;
        const int startY = 30;
        const int UNIT_LENGTH = 50;
        const int GAP_SLOT = 5;
        const int GAP_MODULE_LABEL = 20;
        const int LABEL_HEIGHT = 20;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ImageList imageList1;

        /// <summary>
        /// The index into ModuleExist, ModuleName and the three control arrays is the slot number
        /// minus iSlotStart, so slot 1 uses index 0 when iSlotStart is 1.
        /// </summary>
        bool[] ModuleExist = new bool[8];
        string[] ModuleName = new string[8];
        System.Windows.Forms.Label[] lbSlot = new System.Windows.Forms.Label[8];
        System.Windows.Forms.Label[] lbmoduleName = new System.Windows.Forms.Label[8];

        System.Windows.Forms.PictureBox pbHead = new System.Windows.Forms.PictureBox();
        System.Windows.Forms.PictureBox[] pbModule = new System.Windows.Forms.PictureBox[8];
        /// <summary>
        /// Every loop treats this as the last slot number to include. It stays zero until
        /// Form1_Load sets it, so layout and scanning must run after loading.
        /// </summary>
        int slotCount;
        Image headImage;
        Image moduleImage;
        Image emptyImage;
        /// <summary>
        /// First slot number shown: 0 when the OS major version is 5, otherwise 1.
        /// </summary>
        int iSlotStart;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.button1 = new System.Windows.Forms.Button();
            this.imageList1 = new System.Windows.Forms.ImageList();
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular);
            this.button1.Location = new System.Drawing.Point(518, 232);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(110, 47);
            this.button1.TabIndex = 1;
            this.button1.Text = "Diagnose";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // imageList1
            // 
            this.imageList1.ImageSize = new System.Drawing.Size(256, 256);
            this.imageList1.Images.Clear();
            this.imageList1.Images.Add((System.Drawing.Image)resources.GetObject("resource"));
            this.imageList1.Images.Add((System.Drawing.Image)resources.GetObject("resource1"));
            this.imageList1.Images.Add((System.Drawing.Image)resources.GetObject("resource2"));
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(642, 296);
            this.Controls.Add(this.button1);
            this.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular);
            this.Name = "Form1";
            this.Text = "Diagnostic";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
        }

        public Form1()
        {
            InitializeComponent();

            if (Environment.OSVersion.Version.Major == 5)        // XP
	            iSlotStart = 0;
            else
	            iSlotStart = 1;

            headImage = imageList1.Images[1];
            moduleImage = imageList1.Images[2];
            emptyImage = imageList1.Images[0];
           
            // Show Head
            pbHead.Image = headImage;
            pbHead.SizeMode = PictureBoxSizeMode.StretchImage;
            pbHead.Size = new Size(150,150);
            pbHead.Location = new Point(startX,startY);
            this.Controls.Add(pbHead);

            // Creates 8 - iSlotStart columns, so with iSlotStart 1 only indexes 0 to 6 get
            // controls.
            for (int i = 0; i <= 7 - iSlotStart; i++)
            {
                // Lable for slot order
                lbSlot[i] = new Label();
                lbSlot[i].Text = "Slot " + (i + iSlotStart).ToString();
                lbSlot[i].Size = new Size(UNIT_LENGTH, LABEL_HEIGHT);
                this.Controls.Add(lbSlot[i]);

                // Module PictureBox
                pbModule[i] = new PictureBox();
                pbModule[i].SizeMode = PictureBoxSizeMode.StretchImage;
                pbModule[i].Size = new Size(UNIT_LENGTH,150);
                // Columns start to the right of the 150-pixel head plus a gap and step by 55
                // pixels, so index 2 sits at x = 20 + 150 + 5 + 55*2 = 285.
                pbModule[i].Location = new Point(startX + 150 + GAP_SLOT + (UNIT_LENGTH + GAP_SLOT)*i,startY);
                pbModule[i].Image = emptyImage;
                this.Controls.Add(pbModule[i]);

                //Label for module name
                lbmoduleName[i] = new Label();
                lbmoduleName[i].Size = new Size(UNIT_LENGTH,LABEL_HEIGHT);
                this.Controls.Add(lbmoduleName[i]);
            }
            
        }
        private void Form1_Load(object sender, EventArgs e)
        {
            slotCount = Sys.GetSlotCount();
            if (Environment.OSVersion.Version.Major == 5)
            {
                // If Sys reports N, this keeps the inclusive range 0 to slotCount at N slots, the
                // same number the range 1 to N gives on other versions.
                slotCount -= 1;
            }
            // Slot labels use the same column x as the pictures and sit below them at y = 30 + 150
            // + 20 = 200.
            printSlotLabels(startX + 150 + GAP_SLOT,startY + 150 + GAP_MODULE_LABEL);
            // Runs the scan once at startup, so names and images appear without pressing Diagnose.
            button1_Click(sender, e);
        }
        void showModuleImages()
        {
            for (int i = iSlotStart; i <= 7; i++)
            {
                // Slots above slotCount hide their picture, and nothing in this form makes a
                // hidden column visible again.
                if (i <= slotCount)
                {
                    if (ModuleExist[i - iSlotStart])
                        pbModule[i - iSlotStart].Image = moduleImage;
                    else
                        pbModule[i - iSlotStart].Image = emptyImage;
                }
                else
                {
                    pbModule[i - iSlotStart].Visible = false;
                }
            }
        }

        void printSlotLabels(int x, int y)
        {
            for (int i = iSlotStart; i <= 7; i++)
            {
                if (i <= slotCount)
                {
                    lbSlot[i - iSlotStart].Location = new Point(x + (UNIT_LENGTH + GAP_SLOT)*(i - iSlotStart), y);
                }
                else
                {
                    lbSlot[i - iSlotStart].Visible = false;
                }
            }   
        }
        void printModuleNameLabels(int x, int y)
        {
            for (int i = iSlotStart; i <= 7; i++)
            {
                if (i <= slotCount)
                {
                    lbmoduleName[i - iSlotStart].Location = new Point(x + (UNIT_LENGTH + GAP_SLOT)*(i - iSlotStart), y);
                }
                else
                {
                    lbmoduleName[i - iSlotStart].Visible = false;
                }
            } 
        }

        private void button1_Click(object sender, EventArgs e)
        {
            IntPtr handle = UART.Open("");
            IntPtr hWnd = IntPtr.Zero;
            int getNameStatus = 0;
            byte[] sendBuf = new byte[64];
            byte[] returnBuf = new byte[64];
            sendBuf = MISC.AnsiString("$00M");

            // Only slots iSlotStart through slotCount are scanned. Flags and labels past that
            // range keep their old values.
            for (byte i = (byte)iSlotStart; i <= slotCount; i++)
            {
                ModuleExist[i - iSlotStart] = Sys.ModuleExists(hWnd, i);
                if (ModuleExist[i - iSlotStart])
                {
                    getNameStatus = Sys.GetModuleName(i, ref ModuleName[i - iSlotStart]);
                    // A status of 0xFF makes the code select the slot, send "$00M" on the open
                    // UART handle and take the name from the reply.
                    if (getNameStatus == 0xFF)
                    {
                        Sys.ChangeSlot(i);
                        bool rlt = UART.SendCmd(handle, sendBuf, returnBuf);
                        if (!rlt)
                        {
                            uint lastError = ErrHandling.GetLastError();
                            // The error is shown as its ErrCode name plus the code in hexadecimal,
                            // and the name then becomes empty.
                            MessageBox.Show(((ErrCode)lastError).ToString() + "\nError Code: 0x" + lastError.ToString("X"));
                        }
                        string name = rlt ? MISC.WideString(returnBuf) : "";
                        // The first three characters of the reply are dropped, so a
                        // seven-character reply keeps its last four. A reply shorter than three
                        // characters gives an empty name.
                        ModuleName[i - iSlotStart] = name.Length >= 3 ? name.Substring(3) : "";
                    }
                }
                else
                {
                    ModuleName[i - iSlotStart] = "";
                }
                // Every scanned slot has its label rewritten, so an empty slot clears any name
                // left from an earlier scan.
                lbmoduleName[i - iSlotStart].Text = ModuleName[i - iSlotStart];
            }
        
            UART.Close(handle);
            // Name labels sit above the pictures at y = 30 - 20 = 10, in the same columns.
            printModuleNameLabels(startX + 150 + GAP_SLOT, startY - LABEL_HEIGHT);
            showModuleImages();
        }
    }

    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [MTAThread]
        static void Main()
        {
            // Runs the message loop on Form1 until that window closes.
            Application.Run(new Form1());
        }
    }
}
