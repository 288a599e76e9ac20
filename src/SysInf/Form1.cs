/*
 * Builds one window that gathers facts about the local machine and shows them in read-only text
 * boxes. Processor details come from the registry; memory, OS and special-folder data come from
 * the Visual Basic My.Computer helpers; motherboard, BIOS and video adapter data come from WMI
 * queries. The Load handler runs each collector once, in a fixed order, and each one writes
 * straight into its own group of boxes. The drive list is filled without selecting anything, so a
 * drive's details are read only when the user picks it. A timer started by the designer code keeps
 * calling the memory collector, and event handlers are attached through property setters rather
 * than in the designer body.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Management;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace SysInf
{
    /// <summary>
    /// Every control lives in a private field behind a property. InitializeComponent builds and
    /// places all of them, and the collector methods near the end of the class fill them with data.
    /// </summary>
    [DesignerGenerated()]
    public class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// The constructor only wires Load and builds the controls; no machine data is read until
        /// the form loads.
        /// </summary>
        [DebuggerNonUserCode()]
        public Form1()
        {
            // Load is attached before InitializeComponent runs. It fires only when the form is
            // first shown, after the constructor has returned, so every control exists by the time
            // Form1_Load touches it.
            Load += Form1_Load;
            // Assigning ComboBox1, Button1 and Timer1 inside this call goes through their property
            // setters, and that is what hooks up SelectedIndexChanged, Click and Tick. Timer1 is
            // enabled in this call, so ticks can start as soon as the message loop runs.
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Timer1 is created with components as its container, so disposing components stops
            // and releases the timer. Child controls are released through the form's control tree
            // by base.Dispose.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            GroupBox1 = new GroupBox();
            TextBox4 = new System.Windows.Forms.TextBox();
            Label4 = new System.Windows.Forms.Label();
            TextBox3 = new System.Windows.Forms.TextBox();
            Label3 = new System.Windows.Forms.Label();
            Label2 = new System.Windows.Forms.Label();
            TextBox2 = new System.Windows.Forms.TextBox();
            Label1 = new System.Windows.Forms.Label();
            TextBox1 = new System.Windows.Forms.TextBox();
            GroupBox2 = new GroupBox();
            TextBox5 = new System.Windows.Forms.TextBox();
            Label5 = new System.Windows.Forms.Label();
            TextBox7 = new System.Windows.Forms.TextBox();
            TextBox6 = new System.Windows.Forms.TextBox();
            Label6 = new System.Windows.Forms.Label();
            Label7 = new System.Windows.Forms.Label();
            Label8 = new System.Windows.Forms.Label();
            TextBox8 = new System.Windows.Forms.TextBox();
            GroupBox3 = new GroupBox();
            Label13 = new System.Windows.Forms.Label();
            TextBox13 = new System.Windows.Forms.TextBox();
            TextBox9 = new System.Windows.Forms.TextBox();
            Label9 = new System.Windows.Forms.Label();
            TextBox10 = new System.Windows.Forms.TextBox();
            TextBox11 = new System.Windows.Forms.TextBox();
            Label10 = new System.Windows.Forms.Label();
            Label11 = new System.Windows.Forms.Label();
            Label12 = new System.Windows.Forms.Label();
            TextBox12 = new System.Windows.Forms.TextBox();
            GroupBox4 = new GroupBox();
            TextBox14 = new System.Windows.Forms.TextBox();
            Label14 = new System.Windows.Forms.Label();
            ProgressBar1 = new System.Windows.Forms.ProgressBar();
            Label15 = new System.Windows.Forms.Label();
            GroupBox5 = new GroupBox();
            TextBox21 = new System.Windows.Forms.TextBox();
            TextBox20 = new System.Windows.Forms.TextBox();
            TextBox19 = new System.Windows.Forms.TextBox();
            Label25 = new System.Windows.Forms.Label();
            Label24 = new System.Windows.Forms.Label();
            TextBox18 = new System.Windows.Forms.TextBox();
            TextBox17 = new System.Windows.Forms.TextBox();
            TextBox15 = new System.Windows.Forms.TextBox();
            Label23 = new System.Windows.Forms.Label();
            Label22 = new System.Windows.Forms.Label();
            Label21 = new System.Windows.Forms.Label();
            Label20 = new System.Windows.Forms.Label();
            Label19 = new System.Windows.Forms.Label();
            Label17 = new System.Windows.Forms.Label();
            Label16 = new System.Windows.Forms.Label();
            ComboBox1 = new System.Windows.Forms.ComboBox();
            GroupBox6 = new GroupBox();
            TextBox24 = new System.Windows.Forms.TextBox();
            TextBox23 = new System.Windows.Forms.TextBox();
            TextBox22 = new System.Windows.Forms.TextBox();
            TextBox25 = new System.Windows.Forms.TextBox();
            Label28 = new System.Windows.Forms.Label();
            Label27 = new System.Windows.Forms.Label();
            Label26 = new System.Windows.Forms.Label();
            Label29 = new System.Windows.Forms.Label();
            Button1 = new System.Windows.Forms.Button();
            Timer1 = new System.Windows.Forms.Timer(components);
            GroupBox7 = new GroupBox();
            Label36 = new System.Windows.Forms.Label();
            TextBox32 = new System.Windows.Forms.TextBox();
            TextBox31 = new System.Windows.Forms.TextBox();
            Label35 = new System.Windows.Forms.Label();
            TextBox30 = new System.Windows.Forms.TextBox();
            Label34 = new System.Windows.Forms.Label();
            TextBox29 = new System.Windows.Forms.TextBox();
            Label33 = new System.Windows.Forms.Label();
            TextBox28 = new System.Windows.Forms.TextBox();
            Label32 = new System.Windows.Forms.Label();
            TextBox27 = new System.Windows.Forms.TextBox();
            Label31 = new System.Windows.Forms.Label();
            TextBox26 = new System.Windows.Forms.TextBox();
            Label30 = new System.Windows.Forms.Label();
            TextBox16 = new System.Windows.Forms.TextBox();
            Label18 = new System.Windows.Forms.Label();
            GroupBox8 = new GroupBox();
            TextBox36 = new System.Windows.Forms.TextBox();
            Label40 = new System.Windows.Forms.Label();
            TextBox35 = new System.Windows.Forms.TextBox();
            Label39 = new System.Windows.Forms.Label();
            TextBox34 = new System.Windows.Forms.TextBox();
            Label38 = new System.Windows.Forms.Label();
            TextBox33 = new System.Windows.Forms.TextBox();
            Label37 = new System.Windows.Forms.Label();
            GroupBox9 = new GroupBox();
            TextBox39 = new System.Windows.Forms.TextBox();
            Label43 = new System.Windows.Forms.Label();
            TextBox38 = new System.Windows.Forms.TextBox();
            Label42 = new System.Windows.Forms.Label();
            TextBox37 = new System.Windows.Forms.TextBox();
            Label41 = new System.Windows.Forms.Label();
            Label44 = new System.Windows.Forms.Label();
            GroupBox1.SuspendLayout();
            GroupBox2.SuspendLayout();
            GroupBox3.SuspendLayout();
            GroupBox4.SuspendLayout();
            GroupBox5.SuspendLayout();
            GroupBox6.SuspendLayout();
            GroupBox7.SuspendLayout();
            GroupBox8.SuspendLayout();
            GroupBox9.SuspendLayout();
            SuspendLayout();
            // 
            // GroupBox1
            // 
            GroupBox1.Controls.Add(TextBox4);
            GroupBox1.Controls.Add(Label4);
            GroupBox1.Controls.Add(TextBox3);
            GroupBox1.Controls.Add(Label3);
            GroupBox1.Controls.Add(Label2);
            GroupBox1.Controls.Add(TextBox2);
            GroupBox1.Controls.Add(Label1);
            GroupBox1.Controls.Add(TextBox1);
            GroupBox1.Location = new Point(9, 10);
            GroupBox1.Margin = new Padding(2);
            GroupBox1.Name = "GroupBox1";
            GroupBox1.Padding = new Padding(2);
            GroupBox1.Size = new Size(307, 168);
            GroupBox1.TabIndex = 0;
            GroupBox1.TabStop = false;
            GroupBox1.Text = "CPU:";
            // 
            // TextBox4
            // 
            TextBox4.Location = new Point(4, 141);
            TextBox4.Margin = new Padding(2);
            TextBox4.Name = "TextBox4";
            TextBox4.ReadOnly = true;
            TextBox4.Size = new Size(299, 20);
            TextBox4.TabIndex = 7;
            // 
            // Label4
            // 
            Label4.AutoSize = true;
            Label4.Location = new Point(4, 124);
            Label4.Margin = new Padding(2, 0, 2, 0);
            Label4.Name = "Label4";
            Label4.Size = new Size(58, 13);
            Label4.TabIndex = 6;
            Label4.Text = "Vendor ID:";
            // 
            // TextBox3
            // 
            TextBox3.Location = new Point(4, 104);
            TextBox3.Margin = new Padding(2);
            TextBox3.Name = "TextBox3";
            TextBox3.ReadOnly = true;
            TextBox3.Size = new Size(299, 20);
            TextBox3.TabIndex = 5;
            // 
            // Label3
            // 
            Label3.AutoSize = true;
            Label3.Location = new Point(4, 88);
            Label3.Margin = new Padding(2, 0, 2, 0);
            Label3.Name = "Label3";
            Label3.Size = new Size(50, 13);
            Label3.TabIndex = 4;
            Label3.Text = "Identifier:";
            // 
            // Label2
            // 
            Label2.AutoSize = true;
            Label2.Location = new Point(4, 15);
            Label2.Margin = new Padding(2, 0, 2, 0);
            Label2.Name = "Label2";
            Label2.Size = new Size(34, 13);
            Label2.TabIndex = 3;
            Label2.Text = "Type:";
            // 
            // TextBox2
            // 
            TextBox2.Location = new Point(4, 67);
            TextBox2.Margin = new Padding(2);
            TextBox2.Name = "TextBox2";
            TextBox2.ReadOnly = true;
            TextBox2.Size = new Size(299, 20);
            TextBox2.TabIndex = 2;
            // 
            // Label1
            // 
            Label1.AutoSize = true;
            Label1.Location = new Point(4, 51);
            Label1.Margin = new Padding(2, 0, 2, 0);
            Label1.Name = "Label1";
            Label1.Size = new Size(41, 13);
            Label1.TabIndex = 1;
            Label1.Text = "Speed:";
            // 
            // TextBox1
            // 
            TextBox1.Location = new Point(4, 31);
            TextBox1.Margin = new Padding(2);
            TextBox1.Name = "TextBox1";
            TextBox1.ReadOnly = true;
            TextBox1.Size = new Size(299, 20);
            TextBox1.TabIndex = 0;
            // 
            // GroupBox2
            // 
            GroupBox2.Controls.Add(TextBox5);
            GroupBox2.Controls.Add(Label5);
            GroupBox2.Controls.Add(TextBox7);
            GroupBox2.Controls.Add(TextBox6);
            GroupBox2.Controls.Add(Label6);
            GroupBox2.Controls.Add(Label7);
            GroupBox2.Controls.Add(Label8);
            GroupBox2.Controls.Add(TextBox8);
            GroupBox2.Location = new Point(9, 183);
            GroupBox2.Margin = new Padding(2);
            GroupBox2.Name = "GroupBox2";
            GroupBox2.Padding = new Padding(2);
            GroupBox2.Size = new Size(307, 168);
            GroupBox2.TabIndex = 1;
            GroupBox2.TabStop = false;
            GroupBox2.Text = "RAM:";
            // 
            // TextBox5
            // 
            TextBox5.Location = new Point(4, 31);
            TextBox5.Margin = new Padding(2);
            TextBox5.Name = "TextBox5";
            TextBox5.ReadOnly = true;
            TextBox5.Size = new Size(299, 20);
            TextBox5.TabIndex = 15;
            // 
            // Label5
            // 
            Label5.AutoSize = true;
            Label5.Location = new Point(4, 124);
            Label5.Margin = new Padding(2, 0, 2, 0);
            Label5.Name = "Label5";
            Label5.Size = new Size(119, 13);
            Label5.TabIndex = 14;
            Label5.Text = "Unused Virtual Memory:";
            // 
            // TextBox7
            // 
            TextBox7.Location = new Point(4, 104);
            TextBox7.Margin = new Padding(2);
            TextBox7.Name = "TextBox7";
            TextBox7.ReadOnly = true;
            TextBox7.Size = new Size(299, 20);
            TextBox7.TabIndex = 10;
            // 
            // TextBox6
            // 
            TextBox6.Location = new Point(4, 67);
            TextBox6.Margin = new Padding(2);
            TextBox6.Name = "TextBox6";
            TextBox6.ReadOnly = true;
            TextBox6.Size = new Size(299, 20);
            TextBox6.TabIndex = 13;
            // 
            // Label6
            // 
            Label6.AutoSize = true;
            Label6.Location = new Point(4, 88);
            Label6.Margin = new Padding(2, 0, 2, 0);
            Label6.Name = "Label6";
            Label6.Size = new Size(106, 13);
            Label6.TabIndex = 12;
            Label6.Text = "Total Virtual Memory:";
            // 
            // Label7
            // 
            Label7.AutoSize = true;
            Label7.Location = new Point(4, 15);
            Label7.Margin = new Padding(2, 0, 2, 0);
            Label7.Name = "Label7";
            Label7.Size = new Size(98, 13);
            Label7.TabIndex = 11;
            Label7.Text = "Total System RAM:";
            // 
            // Label8
            // 
            Label8.AutoSize = true;
            Label8.Location = new Point(4, 51);
            Label8.Margin = new Padding(2, 0, 2, 0);
            Label8.Name = "Label8";
            Label8.Size = new Size(111, 13);
            Label8.TabIndex = 9;
            Label8.Text = "Unused System RAM:";
            // 
            // TextBox8
            // 
            TextBox8.Location = new Point(4, 141);
            TextBox8.Margin = new Padding(2);
            TextBox8.Name = "TextBox8";
            TextBox8.ReadOnly = true;
            TextBox8.Size = new Size(299, 20);
            TextBox8.TabIndex = 8;
            // 
            // GroupBox3
            // 
            GroupBox3.Controls.Add(Label13);
            GroupBox3.Controls.Add(TextBox13);
            GroupBox3.Controls.Add(TextBox9);
            GroupBox3.Controls.Add(Label9);
            GroupBox3.Controls.Add(TextBox10);
            GroupBox3.Controls.Add(TextBox11);
            GroupBox3.Controls.Add(Label10);
            GroupBox3.Controls.Add(Label11);
            GroupBox3.Controls.Add(Label12);
            GroupBox3.Controls.Add(TextBox12);
            GroupBox3.Location = new Point(320, 10);
            GroupBox3.Margin = new Padding(2);
            GroupBox3.Name = "GroupBox3";
            GroupBox3.Padding = new Padding(2);
            GroupBox3.Size = new Size(197, 207);
            GroupBox3.TabIndex = 8;
            GroupBox3.TabStop = false;
            GroupBox3.Text = "Operating System:";
            // 
            // Label13
            // 
            Label13.AutoSize = true;
            Label13.Location = new Point(4, 161);
            Label13.Margin = new Padding(2, 0, 2, 0);
            Label13.Name = "Label13";
            Label13.Size = new Size(58, 13);
            Label13.TabIndex = 9;
            Label13.Text = "Username:";
            // 
            // TextBox13
            // 
            TextBox13.Location = new Point(4, 177);
            TextBox13.Margin = new Padding(2);
            TextBox13.Name = "TextBox13";
            TextBox13.ReadOnly = true;
            TextBox13.Size = new Size(189, 20);
            TextBox13.TabIndex = 8;
            // 
            // TextBox9
            // 
            TextBox9.Location = new Point(4, 31);
            TextBox9.Margin = new Padding(2);
            TextBox9.Name = "TextBox9";
            TextBox9.ReadOnly = true;
            TextBox9.Size = new Size(189, 20);
            TextBox9.TabIndex = 7;
            // 
            // Label9
            // 
            Label9.AutoSize = true;
            Label9.Location = new Point(4, 124);
            Label9.Margin = new Padding(2, 0, 2, 0);
            Label9.Name = "Label9";
            Label9.Size = new Size(86, 13);
            Label9.TabIndex = 6;
            Label9.Text = "Computer Name:";
            // 
            // TextBox10
            // 
            TextBox10.Location = new Point(4, 67);
            TextBox10.Margin = new Padding(2);
            TextBox10.Name = "TextBox10";
            TextBox10.ReadOnly = true;
            TextBox10.Size = new Size(189, 20);
            TextBox10.TabIndex = 5;
            // 
            // TextBox11
            // 
            TextBox11.Location = new Point(4, 104);
            TextBox11.Margin = new Padding(2);
            TextBox11.Name = "TextBox11";
            TextBox11.ReadOnly = true;
            TextBox11.Size = new Size(189, 20);
            TextBox11.TabIndex = 2;
            // 
            // Label10
            // 
            Label10.AutoSize = true;
            Label10.Location = new Point(4, 88);
            Label10.Margin = new Padding(2, 0, 2, 0);
            Label10.Name = "Label10";
            Label10.Size = new Size(63, 13);
            Label10.TabIndex = 4;
            Label10.Text = "OS Version:";
            // 
            // Label11
            // 
            Label11.AutoSize = true;
            Label11.Location = new Point(4, 15);
            Label11.Margin = new Padding(2, 0, 2, 0);
            Label11.Name = "Label11";
            Label11.Size = new Size(62, 13);
            Label11.TabIndex = 3;
            Label11.Text = "Current OS:";
            // 
            // Label12
            // 
            Label12.AutoSize = true;
            Label12.Location = new Point(4, 51);
            Label12.Margin = new Padding(2, 0, 2, 0);
            Label12.Name = "Label12";
            Label12.Size = new Size(62, 13);
            Label12.TabIndex = 1;
            Label12.Text = "Platform ID:";
            // 
            // TextBox12
            // 
            TextBox12.Location = new Point(4, 141);
            TextBox12.Margin = new Padding(2);
            TextBox12.Name = "TextBox12";
            TextBox12.ReadOnly = true;
            TextBox12.Size = new Size(189, 20);
            TextBox12.TabIndex = 0;
            // 
            // GroupBox4
            // 
            GroupBox4.Controls.Add(TextBox14);
            GroupBox4.Controls.Add(Label14);
            GroupBox4.Location = new Point(320, 223);
            GroupBox4.Margin = new Padding(2);
            GroupBox4.Name = "GroupBox4";
            GroupBox4.Padding = new Padding(2);
            GroupBox4.Size = new Size(197, 61);
            GroupBox4.TabIndex = 9;
            GroupBox4.TabStop = false;
            GroupBox4.Text = "Internet Explorer:";
            // 
            // TextBox14
            // 
            TextBox14.Location = new Point(4, 31);
            TextBox14.Margin = new Padding(2);
            TextBox14.Name = "TextBox14";
            TextBox14.ReadOnly = true;
            TextBox14.Size = new Size(189, 20);
            TextBox14.TabIndex = 9;
            // 
            // Label14
            // 
            Label14.AutoSize = true;
            Label14.Location = new Point(4, 15);
            Label14.Margin = new Padding(2, 0, 2, 0);
            Label14.Name = "Label14";
            Label14.Size = new Size(125, 13);
            Label14.TabIndex = 8;
            Label14.Text = "Internet Explorer Version:";
            // 
            // ProgressBar1
            // 
            ProgressBar1.Location = new Point(320, 303);
            ProgressBar1.Margin = new Padding(2);
            ProgressBar1.Maximum = 6;
            ProgressBar1.Name = "ProgressBar1";
            ProgressBar1.Size = new Size(197, 48);
            ProgressBar1.Step = 1;
            ProgressBar1.Style = ProgressBarStyle.Continuous;
            ProgressBar1.TabIndex = 10;
            // 
            // Label15
            // 
            Label15.AutoSize = true;
            Label15.Location = new Point(322, 287);
            Label15.Margin = new Padding(2, 0, 2, 0);
            Label15.Name = "Label15";
            Label15.Size = new Size(105, 13);
            Label15.TabIndex = 11;
            Label15.Text = "Gathering Drive Info:";
            // 
            // GroupBox5
            // 
            GroupBox5.Controls.Add(TextBox21);
            GroupBox5.Controls.Add(TextBox20);
            GroupBox5.Controls.Add(TextBox19);
            GroupBox5.Controls.Add(Label25);
            GroupBox5.Controls.Add(Label24);
            GroupBox5.Controls.Add(TextBox18);
            GroupBox5.Controls.Add(TextBox17);
            GroupBox5.Controls.Add(TextBox15);
            GroupBox5.Controls.Add(Label23);
            GroupBox5.Controls.Add(Label22);
            GroupBox5.Controls.Add(Label21);
            GroupBox5.Controls.Add(Label20);
            GroupBox5.Controls.Add(Label19);
            GroupBox5.Controls.Add(Label17);
            GroupBox5.Controls.Add(Label16);
            GroupBox5.Controls.Add(ComboBox1);
            GroupBox5.Location = new Point(521, 183);
            GroupBox5.Margin = new Padding(2);
            GroupBox5.Name = "GroupBox5";
            GroupBox5.Padding = new Padding(2);
            GroupBox5.Size = new Size(260, 137);
            GroupBox5.TabIndex = 12;
            GroupBox5.TabStop = false;
            GroupBox5.Text = "Drive Information:";
            // 
            // TextBox21
            // 
            TextBox21.Location = new Point(106, 106);
            TextBox21.Margin = new Padding(2);
            TextBox21.Name = "TextBox21";
            TextBox21.ReadOnly = true;
            TextBox21.Size = new Size(150, 20);
            TextBox21.TabIndex = 17;
            // 
            // TextBox20
            // 
            TextBox20.Location = new Point(4, 106);
            TextBox20.Margin = new Padding(2);
            TextBox20.Name = "TextBox20";
            TextBox20.ReadOnly = true;
            TextBox20.Size = new Size(98, 20);
            TextBox20.TabIndex = 16;
            // 
            // TextBox19
            // 
            TextBox19.Location = new Point(188, 32);
            TextBox19.Margin = new Padding(2);
            TextBox19.Name = "TextBox19";
            TextBox19.ReadOnly = true;
            TextBox19.Size = new Size(68, 20);
            TextBox19.TabIndex = 15;
            // 
            // Label25
            // 
            Label25.AutoSize = true;
            Label25.Location = new Point(234, 72);
            Label25.Margin = new Padding(2, 0, 2, 0);
            Label25.Name = "Label25";
            Label25.Size = new Size(23, 13);
            Label25.TabIndex = 14;
            Label25.Text = "MB";
            // 
            // Label24
            // 
            Label24.AutoSize = true;
            Label24.Location = new Point(106, 70);
            Label24.Margin = new Padding(2, 0, 2, 0);
            Label24.Name = "Label24";
            Label24.Size = new Size(23, 13);
            Label24.TabIndex = 13;
            Label24.Text = "MB";
            // 
            // TextBox18
            // 
            TextBox18.Location = new Point(132, 69);
            TextBox18.Margin = new Padding(2);
            TextBox18.Name = "TextBox18";
            TextBox18.ReadOnly = true;
            TextBox18.Size = new Size(98, 20);
            TextBox18.TabIndex = 12;
            // 
            // TextBox17
            // 
            TextBox17.Location = new Point(4, 69);
            TextBox17.Margin = new Padding(2);
            TextBox17.Name = "TextBox17";
            TextBox17.ReadOnly = true;
            TextBox17.Size = new Size(98, 20);
            TextBox17.TabIndex = 11;
            // 
            // TextBox15
            // 
            TextBox15.Location = new Point(86, 32);
            TextBox15.Margin = new Padding(2);
            TextBox15.Name = "TextBox15";
            TextBox15.ReadOnly = true;
            TextBox15.Size = new Size(98, 20);
            TextBox15.TabIndex = 9;
            // 
            // Label23
            // 
            Label23.AutoSize = true;
            Label23.Location = new Point(104, 89);
            Label23.Margin = new Padding(2, 0, 2, 0);
            Label23.Name = "Label23";
            Label23.Size = new Size(129, 13);
            Label23.TabIndex = 8;
            Label23.Text = "Number of Subdirectories:";
            // 
            // Label22
            // 
            Label22.AutoSize = true;
            Label22.Location = new Point(2, 89);
            Label22.Margin = new Padding(2, 0, 2, 0);
            Label22.Name = "Label22";
            Label22.Size = new Size(83, 13);
            Label22.TabIndex = 7;
            Label22.Text = "Number of Files:";
            // 
            // Label21
            // 
            Label21.AutoSize = true;
            Label21.Location = new Point(130, 53);
            Label21.Margin = new Padding(2, 0, 2, 0);
            Label21.Name = "Label21";
            Label21.Size = new Size(92, 13);
            Label21.TabIndex = 6;
            Label21.Text = "Total Free Space:";
            // 
            // Label20
            // 
            Label20.AutoSize = true;
            Label20.Location = new Point(185, 16);
            Label20.Margin = new Padding(2, 0, 2, 0);
            Label20.Name = "Label20";
            Label20.Size = new Size(63, 13);
            Label20.TabIndex = 5;
            Label20.Text = "File System:";
            // 
            // Label19
            // 
            Label19.AutoSize = true;
            Label19.Location = new Point(2, 53);
            Label19.Margin = new Padding(2, 0, 2, 0);
            Label19.Name = "Label19";
            Label19.Size = new Size(57, 13);
            Label19.TabIndex = 4;
            Label19.Text = "Total Size:";
            // 
            // Label17
            // 
            Label17.AutoSize = true;
            Label17.Location = new Point(83, 16);
            Label17.Margin = new Padding(2, 0, 2, 0);
            Label17.Name = "Label17";
            Label17.Size = new Size(64, 13);
            Label17.TabIndex = 2;
            Label17.Text = "Drive Label:";
            // 
            // Label16
            // 
            Label16.AutoSize = true;
            Label16.Location = new Point(2, 16);
            Label16.Margin = new Padding(2, 0, 2, 0);
            Label16.Name = "Label16";
            Label16.Size = new Size(68, 13);
            Label16.TabIndex = 1;
            Label16.Text = "Select Drive:";
            // 
            // ComboBox1
            // 
            ComboBox1.DropDownStyle = ComboBoxStyle.DropDownList;
            ComboBox1.FormattingEnabled = true;
            ComboBox1.Location = new Point(4, 31);
            ComboBox1.Margin = new Padding(2);
            ComboBox1.Name = "ComboBox1";
            ComboBox1.Size = new Size(67, 21);
            ComboBox1.TabIndex = 0;
            // 
            // GroupBox6
            // 
            GroupBox6.Controls.Add(TextBox24);
            GroupBox6.Controls.Add(TextBox23);
            GroupBox6.Controls.Add(TextBox22);
            GroupBox6.Controls.Add(TextBox25);
            GroupBox6.Controls.Add(Label28);
            GroupBox6.Controls.Add(Label27);
            GroupBox6.Controls.Add(Label26);
            GroupBox6.Controls.Add(Label29);
            GroupBox6.Location = new Point(521, 10);
            GroupBox6.Margin = new Padding(2);
            GroupBox6.Name = "GroupBox6";
            GroupBox6.Padding = new Padding(2);
            GroupBox6.Size = new Size(260, 168);
            GroupBox6.TabIndex = 13;
            GroupBox6.TabStop = false;
            GroupBox6.Text = "Special Directories:";
            // 
            // TextBox24
            // 
            TextBox24.Location = new Point(4, 141);
            TextBox24.Margin = new Padding(2);
            TextBox24.Name = "TextBox24";
            TextBox24.ReadOnly = true;
            TextBox24.Size = new Size(245, 20);
            TextBox24.TabIndex = 7;
            // 
            // TextBox23
            // 
            TextBox23.Location = new Point(4, 104);
            TextBox23.Margin = new Padding(2);
            TextBox23.Name = "TextBox23";
            TextBox23.ReadOnly = true;
            TextBox23.Size = new Size(245, 20);
            TextBox23.TabIndex = 6;
            // 
            // TextBox22
            // 
            TextBox22.Location = new Point(4, 67);
            TextBox22.Margin = new Padding(2);
            TextBox22.Name = "TextBox22";
            TextBox22.ReadOnly = true;
            TextBox22.Size = new Size(245, 20);
            TextBox22.TabIndex = 5;
            // 
            // TextBox25
            // 
            TextBox25.Location = new Point(4, 31);
            TextBox25.Margin = new Padding(2);
            TextBox25.Name = "TextBox25";
            TextBox25.ReadOnly = true;
            TextBox25.Size = new Size(245, 20);
            TextBox25.TabIndex = 4;
            // 
            // Label28
            // 
            Label28.AutoSize = true;
            Label28.Location = new Point(4, 88);
            Label28.Margin = new Padding(2, 0, 2, 0);
            Label28.Name = "Label28";
            Label28.Size = new Size(105, 13);
            Label28.TabIndex = 3;
            Label28.Text = "My Documents path:";
            // 
            // Label27
            // 
            Label27.AutoSize = true;
            Label27.Location = new Point(4, 51);
            Label27.Margin = new Padding(2, 0, 2, 0);
            Label27.Name = "Label27";
            Label27.Size = new Size(116, 13);
            Label27.TabIndex = 2;
            Label27.Text = "Primary Programs Path:";
            // 
            // Label26
            // 
            Label26.AutoSize = true;
            Label26.Location = new Point(4, 15);
            Label26.Margin = new Padding(2, 0, 2, 0);
            Label26.Name = "Label26";
            Label26.Size = new Size(75, 13);
            Label26.TabIndex = 1;
            Label26.Text = "Desktop Path:";
            // 
            // Label29
            // 
            Label29.AutoSize = true;
            Label29.Location = new Point(2, 124);
            Label29.Margin = new Padding(2, 0, 2, 0);
            Label29.Name = "Label29";
            Label29.Size = new Size(62, 13);
            Label29.TabIndex = 0;
            Label29.Text = "Temp Path:";
            // 
            // Button1
            // 
            Button1.Location = new Point(521, 325);
            Button1.Margin = new Padding(2);
            Button1.Name = "Button1";
            Button1.Size = new Size(260, 26);
            Button1.TabIndex = 14;
            Button1.Text = "Close";
            Button1.UseVisualStyleBackColor = true;
            // 
            // Timer1
            // 
            Timer1.Enabled = true;
            Timer1.Interval = 1;
            // 
            // GroupBox7
            // 
            GroupBox7.Controls.Add(Label36);
            GroupBox7.Controls.Add(TextBox32);
            GroupBox7.Controls.Add(TextBox31);
            GroupBox7.Controls.Add(Label35);
            GroupBox7.Controls.Add(TextBox30);
            GroupBox7.Controls.Add(Label34);
            GroupBox7.Controls.Add(TextBox29);
            GroupBox7.Controls.Add(Label33);
            GroupBox7.Controls.Add(TextBox28);
            GroupBox7.Controls.Add(Label32);
            GroupBox7.Controls.Add(TextBox27);
            GroupBox7.Controls.Add(Label31);
            GroupBox7.Controls.Add(TextBox26);
            GroupBox7.Controls.Add(Label30);
            GroupBox7.Controls.Add(TextBox16);
            GroupBox7.Controls.Add(Label18);
            GroupBox7.Location = new Point(9, 356);
            GroupBox7.Name = "GroupBox7";
            GroupBox7.Size = new Size(444, 179);
            GroupBox7.TabIndex = 15;
            GroupBox7.TabStop = false;
            GroupBox7.Text = "Motherboard:";
            // 
            // Label36
            // 
            Label36.AutoSize = true;
            Label36.Location = new Point(218, 133);
            Label36.Name = "Label36";
            Label36.Size = new Size(29, 13);
            Label36.TabIndex = 15;
            Label36.Text = "Tag:";
            // 
            // TextBox32
            // 
            TextBox32.Location = new Point(221, 149);
            TextBox32.Name = "TextBox32";
            TextBox32.ReadOnly = true;
            TextBox32.Size = new Size(211, 20);
            TextBox32.TabIndex = 14;
            // 
            // TextBox31
            // 
            TextBox31.Location = new Point(4, 149);
            TextBox31.Name = "TextBox31";
            TextBox31.ReadOnly = true;
            TextBox31.Size = new Size(211, 20);
            TextBox31.TabIndex = 13;
            // 
            // Label35
            // 
            Label35.AutoSize = true;
            Label35.Location = new Point(218, 94);
            Label35.Name = "Label35";
            Label35.Size = new Size(45, 13);
            Label35.TabIndex = 12;
            Label35.Text = "Version:";
            // 
            // TextBox30
            // 
            TextBox30.Location = new Point(221, 110);
            TextBox30.Name = "TextBox30";
            TextBox30.ReadOnly = true;
            TextBox30.Size = new Size(211, 20);
            TextBox30.TabIndex = 11;
            // 
            // Label34
            // 
            Label34.AutoSize = true;
            Label34.Location = new Point(218, 55);
            Label34.Name = "Label34";
            Label34.Size = new Size(76, 13);
            Label34.TabIndex = 10;
            Label34.Text = "Serial Number:";
            // 
            // TextBox29
            // 
            TextBox29.Location = new Point(221, 71);
            TextBox29.Name = "TextBox29";
            TextBox29.ReadOnly = true;
            TextBox29.Size = new Size(211, 20);
            TextBox29.TabIndex = 9;
            // 
            // Label33
            // 
            Label33.AutoSize = true;
            Label33.Location = new Point(218, 16);
            Label33.Name = "Label33";
            Label33.Size = new Size(34, 13);
            Label33.TabIndex = 8;
            Label33.Text = "Type:";
            // 
            // TextBox28
            // 
            TextBox28.Location = new Point(221, 32);
            TextBox28.Name = "TextBox28";
            TextBox28.ReadOnly = true;
            TextBox28.Size = new Size(211, 20);
            TextBox28.TabIndex = 7;
            // 
            // Label32
            // 
            Label32.AutoSize = true;
            Label32.Location = new Point(2, 133);
            Label32.Name = "Label32";
            Label32.Size = new Size(66, 13);
            Label32.TabIndex = 6;
            Label32.Text = "PoweredOn:";
            // 
            // TextBox27
            // 
            TextBox27.Location = new Point(4, 110);
            TextBox27.Name = "TextBox27";
            TextBox27.ReadOnly = true;
            TextBox27.Size = new Size(211, 20);
            TextBox27.TabIndex = 5;
            // 
            // Label31
            // 
            Label31.AutoSize = true;
            Label31.Location = new Point(1, 94);
            Label31.Name = "Label31";
            Label31.Size = new Size(38, 13);
            Label31.TabIndex = 4;
            Label31.Text = "Name:";
            // 
            // TextBox26
            // 
            TextBox26.Location = new Point(4, 71);
            TextBox26.Name = "TextBox26";
            TextBox26.ReadOnly = true;
            TextBox26.Size = new Size(211, 20);
            TextBox26.TabIndex = 3;
            // 
            // Label30
            // 
            Label30.AutoSize = true;
            Label30.Location = new Point(2, 55);
            Label30.Name = "Label30";
            Label30.Size = new Size(63, 13);
            Label30.TabIndex = 2;
            Label30.Text = "Description:";
            // 
            // TextBox16
            // 
            TextBox16.Location = new Point(4, 32);
            TextBox16.Name = "TextBox16";
            TextBox16.ReadOnly = true;
            TextBox16.Size = new Size(211, 20);
            TextBox16.TabIndex = 1;
            // 
            // Label18
            // 
            Label18.AutoSize = true;
            Label18.Location = new Point(4, 16);
            Label18.Name = "Label18";
            Label18.Size = new Size(73, 13);
            Label18.TabIndex = 0;
            Label18.Text = "Manufacturer:";
            // 
            // GroupBox8
            // 
            GroupBox8.Controls.Add(TextBox36);
            GroupBox8.Controls.Add(Label40);
            GroupBox8.Controls.Add(TextBox35);
            GroupBox8.Controls.Add(Label39);
            GroupBox8.Controls.Add(TextBox34);
            GroupBox8.Controls.Add(Label38);
            GroupBox8.Controls.Add(TextBox33);
            GroupBox8.Controls.Add(Label37);
            GroupBox8.Location = new Point(459, 356);
            GroupBox8.Name = "GroupBox8";
            GroupBox8.Size = new Size(322, 179);
            GroupBox8.TabIndex = 16;
            GroupBox8.TabStop = false;
            GroupBox8.Text = "BIOS:";
            // 
            // TextBox36
            // 
            TextBox36.Location = new Point(6, 149);
            TextBox36.Name = "TextBox36";
            TextBox36.ReadOnly = true;
            TextBox36.Size = new Size(310, 20);
            TextBox36.TabIndex = 7;
            // 
            // Label40
            // 
            Label40.AutoSize = true;
            Label40.Location = new Point(6, 133);
            Label40.Name = "Label40";
            Label40.Size = new Size(76, 13);
            Label40.TabIndex = 6;
            Label40.Text = "Serial Number:";
            // 
            // TextBox35
            // 
            TextBox35.Location = new Point(6, 110);
            TextBox35.Name = "TextBox35";
            TextBox35.ReadOnly = true;
            TextBox35.Size = new Size(310, 20);
            TextBox35.TabIndex = 5;
            // 
            // Label39
            // 
            Label39.AutoSize = true;
            Label39.Location = new Point(6, 94);
            Label39.Name = "Label39";
            Label39.Size = new Size(75, 13);
            Label39.TabIndex = 4;
            Label39.Text = "Release Date:";
            // 
            // TextBox34
            // 
            TextBox34.Location = new Point(6, 71);
            TextBox34.Name = "TextBox34";
            TextBox34.ReadOnly = true;
            TextBox34.Size = new Size(310, 20);
            TextBox34.TabIndex = 3;
            // 
            // Label38
            // 
            Label38.AutoSize = true;
            Label38.Location = new Point(6, 55);
            Label38.Name = "Label38";
            Label38.Size = new Size(45, 13);
            Label38.TabIndex = 2;
            Label38.Text = "Version:";
            // 
            // TextBox33
            // 
            TextBox33.Location = new Point(6, 32);
            TextBox33.Name = "TextBox33";
            TextBox33.ReadOnly = true;
            TextBox33.Size = new Size(310, 20);
            TextBox33.TabIndex = 1;
            // 
            // Label37
            // 
            Label37.AutoSize = true;
            Label37.Location = new Point(6, 16);
            Label37.Name = "Label37";
            Label37.Size = new Size(73, 13);
            Label37.TabIndex = 0;
            Label37.Text = "Manufacturer:";
            // 
            // GroupBox9
            // 
            GroupBox9.Controls.Add(TextBox39);
            GroupBox9.Controls.Add(Label43);
            GroupBox9.Controls.Add(TextBox38);
            GroupBox9.Controls.Add(Label42);
            GroupBox9.Controls.Add(TextBox37);
            GroupBox9.Controls.Add(Label41);
            GroupBox9.Location = new Point(9, 541);
            GroupBox9.Name = "GroupBox9";
            GroupBox9.Size = new Size(772, 63);
            GroupBox9.TabIndex = 17;
            GroupBox9.TabStop = false;
            GroupBox9.Text = "GPU:";
            // 
            // TextBox39
            // 
            TextBox39.Location = new Point(436, 32);
            TextBox39.Name = "TextBox39";
            TextBox39.Size = new Size(330, 20);
            TextBox39.TabIndex = 5;
            // 
            // Label43
            // 
            Label43.AutoSize = true;
            Label43.Location = new Point(433, 16);
            Label43.Name = "Label43";
            Label43.Size = new Size(38, 13);
            Label43.TabIndex = 4;
            Label43.Text = "Name:";
            // 
            // TextBox38
            // 
            TextBox38.Location = new Point(221, 32);
            TextBox38.Name = "TextBox38";
            TextBox38.Size = new Size(209, 20);
            TextBox38.TabIndex = 3;
            // 
            // Label42
            // 
            Label42.AutoSize = true;
            Label42.Location = new Point(218, 16);
            Label42.Name = "Label42";
            Label42.Size = new Size(34, 13);
            Label42.TabIndex = 2;
            Label42.Text = "Type:";
            // 
            // TextBox37
            // 
            TextBox37.Location = new Point(6, 32);
            TextBox37.Name = "TextBox37";
            TextBox37.Size = new Size(209, 20);
            TextBox37.TabIndex = 1;
            // 
            // Label41
            // 
            Label41.AutoSize = true;
            Label41.Location = new Point(3, 16);
            Label41.Name = "Label41";
            Label41.Size = new Size(55, 13);
            Label41.TabIndex = 0;
            Label41.Text = "GFX card:";
            // 
            // Label44
            // 
            Label44.AutoSize = true;
            Label44.Location = new Point(13, 607);
            Label44.Name = "Label44";
            Label44.Size = new Size(262, 13);
            Label44.TabIndex = 18;
            Label44.Text = "Accuracy of above information cannot be guaranteed.";
            // 
            // Form1
            // 
            AcceptButton = Button1;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(792, 627);
            Controls.Add(Label44);
            Controls.Add(GroupBox9);
            Controls.Add(GroupBox8);
            Controls.Add(GroupBox7);
            Controls.Add(Button1);
            Controls.Add(GroupBox6);
            Controls.Add(GroupBox5);
            Controls.Add(Label15);
            Controls.Add(ProgressBar1);
            Controls.Add(GroupBox4);
            Controls.Add(GroupBox3);
            Controls.Add(GroupBox2);
            Controls.Add(GroupBox1);
            Margin = new Padding(2);
            Name = "Form1";
            Text = "SysInf 210 All Tabs";
            GroupBox1.ResumeLayout(false);
            GroupBox1.PerformLayout();
            GroupBox2.ResumeLayout(false);
            GroupBox2.PerformLayout();
            GroupBox3.ResumeLayout(false);
            GroupBox3.PerformLayout();
            GroupBox4.ResumeLayout(false);
            GroupBox4.PerformLayout();
            GroupBox5.ResumeLayout(false);
            GroupBox5.PerformLayout();
            GroupBox6.ResumeLayout(false);
            GroupBox6.PerformLayout();
            GroupBox7.ResumeLayout(false);
            GroupBox7.PerformLayout();
            GroupBox8.ResumeLayout(false);
            GroupBox8.PerformLayout();
            GroupBox9.ResumeLayout(false);
            GroupBox9.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Each control property stores and returns one private field, so the property and its
        /// field always refer to the same instance; the getters add no logic.
        /// </summary>
        internal virtual GroupBox GroupBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox1;
            }

            // Synchronized makes the setter lock on the form instance, so concurrent assignments
            // to this property run one at a time; the getter takes no lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox1 = value;
            }
        }

        internal virtual TextBox TextBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox1 = value;
            }
        }

        internal virtual Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual TextBox TextBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox2 = value;
            }
        }

        internal virtual TextBox TextBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox3 = value;
            }
        }

        internal virtual Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual TextBox TextBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox4 = value;
            }
        }

        internal virtual Label Label4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label4 = value;
            }
        }

        internal virtual GroupBox GroupBox2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox2 = value;
            }
        }

        internal virtual TextBox TextBox5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox5 = value;
            }
        }

        internal virtual Label Label5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label5 = value;
            }
        }

        internal virtual TextBox TextBox6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox6 = value;
            }
        }

        internal virtual Label Label6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label6 = value;
            }
        }

        internal virtual Label Label7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label7 = value;
            }
        }

        internal virtual TextBox TextBox7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox7 = value;
            }
        }

        internal virtual Label Label8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label8 = value;
            }
        }

        internal virtual TextBox TextBox8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox8 = value;
            }
        }

        internal virtual GroupBox GroupBox3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox3;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox3 = value;
            }
        }

        internal virtual TextBox TextBox9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox9 = value;
            }
        }

        internal virtual Label Label9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label9 = value;
            }
        }

        internal virtual TextBox TextBox10
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox10 = value;
            }
        }

        internal virtual Label Label10
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label10;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label10 = value;
            }
        }

        internal virtual Label Label11
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label11 = value;
            }
        }

        internal virtual TextBox TextBox11
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox11;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox11 = value;
            }
        }

        internal virtual Label Label12
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label12 = value;
            }
        }

        internal virtual TextBox TextBox12
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox12;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox12 = value;
            }
        }

        internal virtual Label Label13
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label13 = value;
            }
        }

        internal virtual TextBox TextBox13
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox13;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox13 = value;
            }
        }

        internal virtual GroupBox GroupBox4
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox4;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox4 = value;
            }
        }

        internal virtual TextBox TextBox14
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox14 = value;
            }
        }

        internal virtual Label Label14
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label14;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label14 = value;
            }
        }

        internal virtual ProgressBar ProgressBar1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ProgressBar1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _ProgressBar1 = value;
            }
        }

        internal virtual Label Label15
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label15 = value;
            }
        }

        internal virtual GroupBox GroupBox5
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox5;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox5 = value;
            }
        }

        internal virtual Label Label16
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label16 = value;
            }
        }

        /// <summary>
        /// Unlike the plain control properties, this setter moves the SelectedIndexChanged
        /// subscription from the old combo box to the new one, so the drive handler always follows
        /// whichever instance is stored.
        /// </summary>
        internal virtual ComboBox ComboBox1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _ComboBox1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // A new delegate is built on every set. Removing it from the old instance still
                // works, because two delegates for the same method on the same form compare equal.
                EventHandler handler = new EventHandler(ComboBox1_SelectedIndexChanged);
                // The null check covers the first assignment from InitializeComponent, when there
                // is no previous combo box to unhook.
                if (_ComboBox1 is object)
                {
                    _ComboBox1.SelectedIndexChanged -= handler;
                }

                // The field is swapped between the unhook and the hook, so the old and new
                // instances are never subscribed at the same time.
                _ComboBox1 = value;
                // Assigning null leaves the field empty and subscribes nothing, so drive selection
                // would then have no effect.
                if (_ComboBox1 is object)
                {
                    _ComboBox1.SelectedIndexChanged += handler;
                }
            }
        }

        internal virtual TextBox TextBox15
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox15;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox15 = value;
            }
        }

        internal virtual Label Label23
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label23 = value;
            }
        }

        internal virtual Label Label22
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label22 = value;
            }
        }

        internal virtual Label Label21
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label21 = value;
            }
        }

        internal virtual Label Label20
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label20 = value;
            }
        }

        internal virtual Label Label19
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label19 = value;
            }
        }

        internal virtual Label Label17
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label17 = value;
            }
        }

        internal virtual TextBox TextBox21
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox21;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox21 = value;
            }
        }

        internal virtual TextBox TextBox20
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox20;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox20 = value;
            }
        }

        internal virtual TextBox TextBox19
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox19;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox19 = value;
            }
        }

        internal virtual Label Label25
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label25;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label25 = value;
            }
        }

        internal virtual Label Label24
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label24;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label24 = value;
            }
        }

        internal virtual TextBox TextBox18
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox18 = value;
            }
        }

        internal virtual TextBox TextBox17
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox17;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox17 = value;
            }
        }

        internal virtual GroupBox GroupBox6
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox6;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox6 = value;
            }
        }

        internal virtual Label Label28
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label28;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label28 = value;
            }
        }

        internal virtual Label Label27
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label27 = value;
            }
        }

        internal virtual Label Label26
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label26 = value;
            }
        }

        internal virtual Label Label29
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label29;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label29 = value;
            }
        }

        internal virtual TextBox TextBox24
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox24;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox24 = value;
            }
        }

        internal virtual TextBox TextBox23
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox23;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox23 = value;
            }
        }

        internal virtual TextBox TextBox22
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox22;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox22 = value;
            }
        }

        internal virtual TextBox TextBox25
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox25;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox25 = value;
            }
        }

        /// <summary>
        /// This uses the same move-the-handler pattern as ComboBox1, applied to the Close button's
        /// Click event.
        /// </summary>
        internal virtual Button Button1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Button1_Click);
                if (_Button1 is object)
                {
                    _Button1.Click -= handler;
                }

                _Button1 = value;
                if (_Button1 is object)
                {
                    _Button1.Click += handler;
                }
            }
        }

        /// <summary>
        /// This uses the same pattern for Tick. Only the Timer stored here drives the RAM
        /// refreshes, and assigning null unhooks the handler but does not stop the old timer from
        /// ticking.
        /// </summary>
        internal virtual Timer Timer1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Timer1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Timer1_Tick);
                if (_Timer1 is object)
                {
                    _Timer1.Tick -= handler;
                }

                _Timer1 = value;
                if (_Timer1 is object)
                {
                    _Timer1.Tick += handler;
                }
            }
        }

        internal virtual GroupBox GroupBox7
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox7;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox7 = value;
            }
        }

        internal virtual Label Label18
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label18;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label18 = value;
            }
        }

        internal virtual TextBox TextBox31
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox31;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox31 = value;
            }
        }

        internal virtual Label Label35
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label35;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label35 = value;
            }
        }

        internal virtual TextBox TextBox30
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox30;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox30 = value;
            }
        }

        internal virtual Label Label34
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label34;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label34 = value;
            }
        }

        internal virtual TextBox TextBox29
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox29;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox29 = value;
            }
        }

        internal virtual Label Label33
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label33;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label33 = value;
            }
        }

        internal virtual TextBox TextBox28
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox28;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox28 = value;
            }
        }

        internal virtual Label Label32
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label32;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label32 = value;
            }
        }

        internal virtual TextBox TextBox27
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox27;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox27 = value;
            }
        }

        internal virtual Label Label31
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label31;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label31 = value;
            }
        }

        internal virtual TextBox TextBox26
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox26;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox26 = value;
            }
        }

        internal virtual Label Label30
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label30;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label30 = value;
            }
        }

        internal virtual TextBox TextBox16
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox16;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox16 = value;
            }
        }

        internal virtual Label Label36
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label36;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label36 = value;
            }
        }

        internal virtual TextBox TextBox32
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox32;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox32 = value;
            }
        }

        internal virtual GroupBox GroupBox8
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox8;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox8 = value;
            }
        }

        internal virtual TextBox TextBox33
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox33;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox33 = value;
            }
        }

        internal virtual Label Label37
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label37;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label37 = value;
            }
        }

        internal virtual TextBox TextBox36
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox36;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox36 = value;
            }
        }

        internal virtual Label Label40
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label40;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label40 = value;
            }
        }

        internal virtual TextBox TextBox35
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox35;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox35 = value;
            }
        }

        internal virtual Label Label39
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label39;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label39 = value;
            }
        }

        internal virtual TextBox TextBox34
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox34;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox34 = value;
            }
        }

        internal virtual Label Label38
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label38;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label38 = value;
            }
        }

        internal virtual GroupBox GroupBox9
        {
            [DebuggerNonUserCode()]
            get
            {
                return _GroupBox9;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _GroupBox9 = value;
            }
        }

        internal virtual Label Label41
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label41;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label41 = value;
            }
        }

        internal virtual TextBox TextBox37
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox37;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox37 = value;
            }
        }

        internal virtual TextBox TextBox38
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox38;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox38 = value;
            }
        }

        internal virtual Label Label42
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label42;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label42 = value;
            }
        }

        internal virtual TextBox TextBox39
        {
            [DebuggerNonUserCode()]
            get
            {
                return _TextBox39;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _TextBox39 = value;
            }
        }

        internal virtual Label Label43
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label43;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label43 = value;
            }
        }

        internal virtual Label Label44
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label44;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _Label44 = value;
            }
        }

        private System.Windows.Forms.GroupBox _GroupBox1;

        private System.Windows.Forms.TextBox _TextBox1;

        private System.Windows.Forms.Label _Label1;

        private System.Windows.Forms.Label _Label2;

        private System.Windows.Forms.TextBox _TextBox2;

        private System.Windows.Forms.TextBox _TextBox3;

        private System.Windows.Forms.Label _Label3;

        private System.Windows.Forms.TextBox _TextBox4;

        private System.Windows.Forms.Label _Label4;

        private System.Windows.Forms.GroupBox _GroupBox2;

        private System.Windows.Forms.TextBox _TextBox5;

        private System.Windows.Forms.Label _Label5;

        private System.Windows.Forms.TextBox _TextBox6;

        private System.Windows.Forms.Label _Label6;

        private System.Windows.Forms.Label _Label7;

        private System.Windows.Forms.TextBox _TextBox7;

        private System.Windows.Forms.Label _Label8;

        private System.Windows.Forms.TextBox _TextBox8;

        private System.Windows.Forms.GroupBox _GroupBox3;

        private System.Windows.Forms.TextBox _TextBox9;

        private System.Windows.Forms.Label _Label9;

        private System.Windows.Forms.TextBox _TextBox10;

        private System.Windows.Forms.Label _Label10;

        private System.Windows.Forms.Label _Label11;

        private System.Windows.Forms.TextBox _TextBox11;

        private System.Windows.Forms.Label _Label12;

        private System.Windows.Forms.TextBox _TextBox12;

        private System.Windows.Forms.Label _Label13;

        private System.Windows.Forms.TextBox _TextBox13;

        private System.Windows.Forms.GroupBox _GroupBox4;

        private System.Windows.Forms.TextBox _TextBox14;

        private System.Windows.Forms.Label _Label14;

        /// <summary>
        /// The designer gives this bar Maximum 6 and Step 1. That matches the six PerformStep calls
        /// in the drive handler, so one fully successful selection fills the bar exactly.
        /// </summary>
        private System.Windows.Forms.ProgressBar _ProgressBar1;

        private System.Windows.Forms.Label _Label15;

        private System.Windows.Forms.GroupBox _GroupBox5;

        private System.Windows.Forms.Label _Label16;

        /// <summary>
        /// This combo box is a drop-down list the user cannot type into. Its items are the
        /// DriveInfo objects added by HDD, and the drive handler casts SelectedItem back to
        /// DriveInfo.
        /// </summary>
        private System.Windows.Forms.ComboBox _ComboBox1;

        private System.Windows.Forms.TextBox _TextBox15;

        private System.Windows.Forms.Label _Label23;

        private System.Windows.Forms.Label _Label22;

        private System.Windows.Forms.Label _Label21;

        private System.Windows.Forms.Label _Label20;

        private System.Windows.Forms.Label _Label19;

        private System.Windows.Forms.Label _Label17;

        private System.Windows.Forms.TextBox _TextBox21;

        private System.Windows.Forms.TextBox _TextBox20;

        private System.Windows.Forms.TextBox _TextBox19;

        private System.Windows.Forms.Label _Label25;

        private System.Windows.Forms.Label _Label24;

        private System.Windows.Forms.TextBox _TextBox18;

        private System.Windows.Forms.TextBox _TextBox17;

        private System.Windows.Forms.GroupBox _GroupBox6;

        private System.Windows.Forms.Label _Label28;

        private System.Windows.Forms.Label _Label27;

        private System.Windows.Forms.Label _Label26;

        private System.Windows.Forms.Label _Label29;

        private System.Windows.Forms.TextBox _TextBox24;

        private System.Windows.Forms.TextBox _TextBox23;

        private System.Windows.Forms.TextBox _TextBox22;

        private System.Windows.Forms.TextBox _TextBox25;

        private System.Windows.Forms.Button _Button1;

        /// <summary>
        /// The designer asks for a one-millisecond interval. A Windows Forms timer raises Tick on
        /// the UI thread, so the real rate is limited by the system timer resolution and by how
        /// busy the message loop is.
        /// </summary>
        private System.Windows.Forms.Timer _Timer1;

        private System.Windows.Forms.GroupBox _GroupBox7;

        private System.Windows.Forms.Label _Label18;

        private System.Windows.Forms.TextBox _TextBox31;

        private System.Windows.Forms.Label _Label35;

        private System.Windows.Forms.TextBox _TextBox30;

        private System.Windows.Forms.Label _Label34;

        private System.Windows.Forms.TextBox _TextBox29;

        private System.Windows.Forms.Label _Label33;

        private System.Windows.Forms.TextBox _TextBox28;

        private System.Windows.Forms.Label _Label32;

        private System.Windows.Forms.TextBox _TextBox27;

        private System.Windows.Forms.Label _Label31;

        private System.Windows.Forms.TextBox _TextBox26;

        private System.Windows.Forms.Label _Label30;

        private System.Windows.Forms.TextBox _TextBox16;

        private System.Windows.Forms.Label _Label36;

        private System.Windows.Forms.TextBox _TextBox32;

        private System.Windows.Forms.GroupBox _GroupBox8;

        private System.Windows.Forms.TextBox _TextBox33;

        private System.Windows.Forms.Label _Label37;

        private System.Windows.Forms.TextBox _TextBox36;

        private System.Windows.Forms.Label _Label40;

        private System.Windows.Forms.TextBox _TextBox35;

        private System.Windows.Forms.Label _Label39;

        private System.Windows.Forms.TextBox _TextBox34;

        private System.Windows.Forms.Label _Label38;

        private System.Windows.Forms.GroupBox _GroupBox9;

        private System.Windows.Forms.Label _Label41;

        private System.Windows.Forms.TextBox _TextBox37;

        private System.Windows.Forms.TextBox _TextBox38;

        private System.Windows.Forms.Label _Label42;

        private System.Windows.Forms.TextBox _TextBox39;

        private System.Windows.Forms.Label _Label43;

        private System.Windows.Forms.Label _Label44;

        /// <summary>
        /// Reads processor values from the registry key for the first CentralProcessor subkey,
        /// index 0, so only that entry's data is shown. Like the other collectors here, it always
        /// returns null, and its callers in this class ignore the result.
        /// </summary>
        public object CPU()
        {
            // The key path includes the hive name at the front, which is the form
            // Registry.GetValue takes for its first argument.
            string keyName = "HKEY_LOCAL_MACHINE\\HARDWARE\\DESCRIPTION\\SYSTEM\\CentralProcessor\\0\\";
            // The processor name goes into TextBox1, which sits under the "Type:" label. If the
            // value or key is missing, GetValue returns the supplied default of null.
            TextBox1.Text = Conversions.ToString(My.MyProject.Computer.Registry.GetValue(keyName, "ProcessorNameString", null));
            // The ~MHz number is joined to a unit suffix with no space, so a value of 3400 shows
            // as "3400MHz". This box, TextBox2, sits under the "Speed:" label.
            TextBox2.Text = Conversions.ToString(Operators.ConcatenateObject(My.MyProject.Computer.Registry.GetValue(keyName, "~MHz", null), "MHz"));
            // Identifier and VendorIdentifier are copied as the raw registry strings, with no
            // parsing.
            TextBox3.Text = Conversions.ToString(My.MyProject.Computer.Registry.GetValue(keyName, "Identifier", null));
            TextBox4.Text = Conversions.ToString(My.MyProject.Computer.Registry.GetValue(keyName, "VendorIdentifier", null));
            return default;
        }

        /// <summary>
        /// Copies four byte counts from My.Computer.Info into the memory boxes as plain numbers,
        /// with no unit conversion: 8 GiB of RAM shows as 8589934592. It runs once from Load and
        /// again on every timer tick, which makes these four boxes the only live values on the
        /// form.
        /// </summary>
        public object RAM()
        {
            // The four figures are separate reads, so a total and its matching "unused" figure can
            // come from slightly different moments.
            TextBox5.Text = Conversions.ToString(My.MyProject.Computer.Info.TotalPhysicalMemory);
            TextBox6.Text = Conversions.ToString(My.MyProject.Computer.Info.AvailablePhysicalMemory);
            TextBox7.Text = Conversions.ToString(My.MyProject.Computer.Info.TotalVirtualMemory);
            TextBox8.Text = Conversions.ToString(My.MyProject.Computer.Info.AvailableVirtualMemory);
            return default;
        }

        /// <summary>
        /// Fills the operating-system group with the full OS name, platform, version, machine name
        /// and current user.
        /// </summary>
        public object OS()
        {
            TextBox9.Text = My.MyProject.Computer.Info.OSFullName;
            TextBox10.Text = My.MyProject.Computer.Info.OSPlatform;
            TextBox11.Text = My.MyProject.Computer.Info.OSVersion;
            // The machine name goes into TextBox12, which sits under the "Computer Name:" label,
            // and the user name goes into TextBox13 under "Username:".
            TextBox12.Text = My.MyProject.Computer.Name;
            TextBox13.Text = My.MyProject.User.Name;
            return default;
        }

        /// <summary>
        /// Reads the version of the WebBrowser control on Form2's default instance. The form is
        /// made visible for the read and hidden right after, so it briefly appears on screen during
        /// startup.
        /// </summary>
        public object IE()
        {
            // The first access to My.Forms.Form2 creates its default instance, and showing the
            // form creates its window and child controls before Version is read.
            My.MyProject.Forms.Form2.Visible = true;
            // Version is a System.Version, and ToString renders it as dotted numbers.
            TextBox14.Text = My.MyProject.Forms.Form2.WebBrowser1.Version.ToString();
            // The form is hidden, not closed, so the default instance stays alive and any later
            // access reuses it.
            My.MyProject.Forms.Form2.Visible = false;
            return default;
        }

        /// <summary>
        /// Copies four special-folder paths for the current user into the directory boxes. The box
        /// numbers do not follow screen order: TextBox25 is the top box under "Desktop Path:", then
        /// TextBox22, TextBox23 and TextBox24 down to "Temp Path:".
        /// </summary>
        public object Directories()
        {
            TextBox25.Text = My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop;
            TextBox22.Text = My.MyProject.Computer.FileSystem.SpecialDirectories.ProgramFiles;
            TextBox23.Text = My.MyProject.Computer.FileSystem.SpecialDirectories.MyDocuments;
            TextBox24.Text = My.MyProject.Computer.FileSystem.SpecialDirectories.Temp;
            return default;
        }

        /// <summary>
        /// Adds every drive reported by My.Computer.FileSystem.Drives to ComboBox1 as a DriveInfo
        /// object; the list shows each drive's ToString, its name such as "C:\". Adding items
        /// selects nothing, so no drive details are read until the user picks an entry. The list is
        /// never cleared, so a second call would show every drive twice.
        /// </summary>
        public object HDD()
        {
            // loopTo is set once to Count - 1. With no drives it is -1, and the body never runs.
            for (int _i = 0, loopTo = My.MyProject.Computer.FileSystem.Drives.Count - 1; _i <= loopTo; _i++)
                ComboBox1.Items.Add(My.MyProject.Computer.FileSystem.Drives[_i]);
            return default;
        }

        /// <summary>
        /// Runs a WMI query for the baseboard and writes eight of its properties into the
        /// motherboard group. If several objects come back, each loop pass overwrites the boxes, so
        /// the last one's values remain; if none come back, the boxes stay empty. Any exception is
        /// shown in a message box, and Load then goes on to BIOS and GPU.
        /// </summary>
        public object Motherboard()
        {
            try
            {
                // The searcher uses the default root\cimv2 namespace. The query runs synchronously
                // when Get is called at the start of the foreach.
                var managementObjectSearcher = new ManagementObjectSearcher("SELECT * FROM Win32_BaseBoard");
                foreach (var managementObject in managementObjectSearcher.Get())
                {
                    // ?. turns a property with no value into a null Text, which a TextBox shows as
                    // empty, instead of throwing.
                    TextBox16.Text = managementObject["Manufacturer"]?.ToString();
                    TextBox26.Text = managementObject["Description"]?.ToString();
                    TextBox27.Text = managementObject["Name"]?.ToString();
                    // Product goes into TextBox28 under the "Type:" label. PoweredOn is a boolean,
                    // so TextBox31 shows True or False.
                    TextBox28.Text = managementObject["Product"]?.ToString();
                    TextBox29.Text = managementObject["SerialNumber"]?.ToString();
                    TextBox30.Text = managementObject["Version"]?.ToString();
                    TextBox31.Text = managementObject["PoweredOn"]?.ToString();
                    TextBox32.Text = managementObject["Tag"]?.ToString();
                }
            }

            catch (Exception ex)
            {
                // Only the exception message is shown. Boxes written before the failure keep their
                // values.
                Interaction.MsgBox(ex.Message, MsgBoxStyle.OkOnly);
            }

            return default;
        }

        /// <summary>
        /// Uses the same WMI pattern for Win32_BIOS, but with no try block. A failed query leaves
        /// this method, and Form1_Load with it, before GPU is called, and the exception reaches the
        /// form's load processing.
        /// </summary>
        public object BIOS()
        {
            var managementObjectSearcher = new ManagementObjectSearcher("SELECT * FROM Win32_BIOS");
            foreach (var managementObject in managementObjectSearcher.Get())
            {
                TextBox33.Text = managementObject["Manufacturer"]?.ToString();
                TextBox34.Text = managementObject["Version"]?.ToString();
                // ReleaseDate is a CIM datetime string shown unconverted: digits for year through
                // seconds, a fraction, and a UTC offset, such as 20190815000000.000000+000.
                TextBox35.Text = managementObject["ReleaseDate"]?.ToString();
                TextBox36.Text = managementObject["SerialNumber"]?.ToString();
            }

            return default;
        }

        /// <summary>
        /// Queries Win32_VideoController. AdapterCompatibility goes under "GFX card:",
        /// VideoProcessor under "Type:", and Name under "Name:". With several adapters, the boxes
        /// end up showing the last adapter returned.
        /// </summary>
        public object GPU()
        {
            var managementObjectSearcher = new ManagementObjectSearcher("SELECT * FROM Win32_VideoController");
            foreach (var managementObject in managementObjectSearcher.Get())
            {
                TextBox37.Text = managementObject["AdapterCompatibility"]?.ToString();
                TextBox38.Text = managementObject["VideoProcessor"]?.ToString();
                TextBox39.Text = managementObject["Name"]?.ToString();
            }

            return default;
        }

        /// <summary>
        /// Runs every collector once, on the UI thread, in the order below. The window does not
        /// finish loading or respond until the registry reads, the Form2 round trip and the three
        /// WMI queries have all returned.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // Makes the default instance of the SysInf form visible before any data is gathered.
            My.MyProject.Forms.SysInf.Visible = true;
            CPU();
            RAM();
            OS();
            // IE shows and hides Form2 at this point, so a second window flashes during load.
            IE();
            Directories();
            // HDD only fills the drive list; drive details wait until the user selects an entry.
            HDD();
            // Motherboard catches its own errors, but BIOS and GPU do not, so an exception in BIOS
            // means GPU never runs for this load.
            Motherboard();
            BIOS();
            GPU();
        }

        /// <summary>
        /// Reads the selected drive's details in six steps, advancing the progress bar after each
        /// one. With Maximum 6, the bar is full only when every step succeeds; a failure while
        /// counting files leaves it at 4 of 6. Any exception shows one fixed message and clears all
        /// six drive boxes.
        /// </summary>
        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The bar is reset first, so a previous selection's progress does not carry over.
            ProgressBar1.Value = 0;
            try
            {
                // The cast holds because HDD only ever adds DriveInfo items to the list.
                var drive = (System.IO.DriveInfo)ComboBox1.SelectedItem;
                // VolumeLabel is the first read that needs a ready drive. An empty optical drive
                // or a disconnected drive throws here, before anything else is written.
                TextBox15.Text = drive.VolumeLabel;
                ProgressBar1.PerformStep();
                // Dividing the long byte count by doubles gives megabytes with a fraction:
                // 2147483648 bytes becomes 2048, and 1000000000 bytes becomes about 953.67. The
                // "MB" label beside the box supplies the unit.
                TextBox17.Text = Conversions.ToString(drive.TotalSize / 1024d / 1024d);
                ProgressBar1.PerformStep();
                // AvailableFreeSpace counts only the space open to the current user, which disk
                // quotas can make smaller than the drive's total free space.
                TextBox18.Text = Conversions.ToString(drive.AvailableFreeSpace / 1024d / 1024d);
                ProgressBar1.PerformStep();
                TextBox19.Text = drive.DriveFormat;
                ProgressBar1.PerformStep();
                // ComboBox1.Text is the shown drive name, such as "C:\", and is used as the folder
                // to list. GetFiles counts only files directly in that root, not in subfolders,
                // and builds the full list just to take its Count.
                TextBox20.Text = Conversions.ToString(My.MyProject.Computer.FileSystem.GetFiles(ComboBox1.Text).Count);
                ProgressBar1.PerformStep();
                // In the same way, this counts only the folders directly in the drive root.
                TextBox21.Text = Conversions.ToString(My.MyProject.Computer.FileSystem.GetDirectories(ComboBox1.Text).Count);
                ProgressBar1.PerformStep();
            }

            catch (Exception)
            {
                // The same message appears for any failure, including one that happens while
                // listing the root after the size fields were already filled.
                Interaction.MsgBox("Drive information cannot be displayed. Verify that the drive is connected. In the case of a CD/DVD drive, make sure there is a disc in it.", MsgBoxStyle.OkOnly);
                // All six boxes are cleared, including those filled before the failure, so old and
                // new drive data never appear mixed.
                TextBox15.Clear();
                TextBox17.Clear();
                TextBox18.Clear();
                TextBox19.Clear();
                TextBox20.Clear();
                TextBox21.Clear();
            }
        }

        /// <summary>
        /// Closes the form. Button1 is also the form's AcceptButton, so pressing Enter lands here
        /// too.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs on the UI thread at each timer tick and refreshes only the memory figures; every
        /// other box keeps the value it got at load.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            RAM();
        }
    }
}
