using IXBEZA.Properties;
namespace IXBEZA
{
    partial class Form1
    {

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Relay = new System.Windows.Forms.TabPage();
            this.label3 = new System.Windows.Forms.Label();
            this.relay_delayed_txt = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.relay_reversal_btn = new System.Windows.Forms.Button();
            this.relay_close_btn = new System.Windows.Forms.Button();
            this.relay_on_btn = new System.Windows.Forms.Button();
            this.read_ver_btn = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt_series = new System.Windows.Forms.TextBox();
            this.st = new System.Windows.Forms.Label();
            this.tb_firm_modelnumber = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tb_product_type = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.btn_reset = new System.Windows.Forms.Button();
            this.pn_infoshow = new System.Windows.Forms.Panel();
            this.btn_factory = new System.Windows.Forms.Button();
            this.calibration_status = new System.Windows.Forms.Label();
            this.cali_timer = new System.Windows.Forms.Timer(this.components);
            this.auto_read_analog = new System.Windows.Forms.Timer(this.components);
            this.btn_con = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.client_cmb = new System.Windows.Forms.ComboBox();
            this.ip_panel = new System.Windows.Forms.Panel();
            this.btn_stop_restcon = new System.Windows.Forms.Button();
            this.lb_con_statu = new System.Windows.Forms.Label();
            this.local_ip_cmb = new System.Windows.Forms.ComboBox();
            this.agreement_p = new System.Windows.Forms.Panel();
            this.modbus_rtu_cb = new System.Windows.Forms.RadioButton();
            this.modbus_tcp_cb = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.client_timeout_recon = new System.Windows.Forms.CheckBox();
            this.agreement_cb = new System.Windows.Forms.CheckBox();
            this.local_port_txt = new System.Windows.Forms.TextBox();
            this.target_port_txt = new System.Windows.Forms.TextBox();
            this.local_port_lb = new System.Windows.Forms.Label();
            this.agreement_lb = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.udp_server_rb = new System.Windows.Forms.RadioButton();
            this.local_ip_txt = new System.Windows.Forms.TextBox();
            this.local_ip_lb = new System.Windows.Forms.Label();
            this.udp_client_rb = new System.Windows.Forms.RadioButton();
            this.target_ip_txt = new System.Windows.Forms.TextBox();
            this.tcp_server_rb = new System.Windows.Forms.RadioButton();
            this.label11 = new System.Windows.Forms.Label();
            this.tcp_client_rb = new System.Windows.Forms.RadioButton();
            this.lb_status = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.tb_status = new System.Windows.Forms.TextBox();
            this.btn_resetstatu = new System.Windows.Forms.Button();
            this.lb_analog_status = new System.Windows.Forms.Label();
            this.Analog_Qty_Collection = new System.Windows.Forms.TabPage();
            this.label27 = new System.Windows.Forms.Label();
            this.passage_8_gb = new System.Windows.Forms.GroupBox();
            this.label36 = new System.Windows.Forms.Label();
            this.work_unit1_txt_8 = new System.Windows.Forms.TextBox();
            this.passage_8_3_txt = new System.Windows.Forms.TextBox();
            this.passage_8_4_txt = new System.Windows.Forms.TextBox();
            this.passage_8_adc_txt = new System.Windows.Forms.TextBox();
            this.passage_8_05_txt = new System.Windows.Forms.TextBox();
            this.radioButton30 = new System.Windows.Forms.RadioButton();
            this.radioButton31 = new System.Windows.Forms.RadioButton();
            this.passage_8_2_txt = new System.Windows.Forms.TextBox();
            this.radioButton32 = new System.Windows.Forms.RadioButton();
            this.label99 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.passage_7_gb = new System.Windows.Forms.GroupBox();
            this.label35 = new System.Windows.Forms.Label();
            this.work_unit1_txt_7 = new System.Windows.Forms.TextBox();
            this.passage_7_3_txt = new System.Windows.Forms.TextBox();
            this.passage_7_4_txt = new System.Windows.Forms.TextBox();
            this.passage_7_adc_txt = new System.Windows.Forms.TextBox();
            this.passage_7_05_txt = new System.Windows.Forms.TextBox();
            this.radioButton26 = new System.Windows.Forms.RadioButton();
            this.radioButton27 = new System.Windows.Forms.RadioButton();
            this.passage_7_2_txt = new System.Windows.Forms.TextBox();
            this.radioButton28 = new System.Windows.Forms.RadioButton();
            this.label98 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.passage_6_gb = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.work_unit1_txt_6 = new System.Windows.Forms.TextBox();
            this.passage_6_3_txt = new System.Windows.Forms.TextBox();
            this.passage_6_4_txt = new System.Windows.Forms.TextBox();
            this.passage_6_adc_txt = new System.Windows.Forms.TextBox();
            this.passage_6_05_txt = new System.Windows.Forms.TextBox();
            this.radioButton22 = new System.Windows.Forms.RadioButton();
            this.radioButton23 = new System.Windows.Forms.RadioButton();
            this.passage_6_2_txt = new System.Windows.Forms.TextBox();
            this.radioButton24 = new System.Windows.Forms.RadioButton();
            this.label97 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.passage_5_gb = new System.Windows.Forms.GroupBox();
            this.label33 = new System.Windows.Forms.Label();
            this.work_unit1_txt_5 = new System.Windows.Forms.TextBox();
            this.passage_5_3_txt = new System.Windows.Forms.TextBox();
            this.passage_5_4_txt = new System.Windows.Forms.TextBox();
            this.passage_5_adc_txt = new System.Windows.Forms.TextBox();
            this.passage_5_05_txt = new System.Windows.Forms.TextBox();
            this.radioButton18 = new System.Windows.Forms.RadioButton();
            this.radioButton19 = new System.Windows.Forms.RadioButton();
            this.passage_5_2_txt = new System.Windows.Forms.TextBox();
            this.radioButton20 = new System.Windows.Forms.RadioButton();
            this.label96 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.passage_4_gb = new System.Windows.Forms.GroupBox();
            this.label32 = new System.Windows.Forms.Label();
            this.work_unit1_txt_4 = new System.Windows.Forms.TextBox();
            this.passage_4_3_txt = new System.Windows.Forms.TextBox();
            this.passage_4_4_txt = new System.Windows.Forms.TextBox();
            this.passage_4_adc_txt = new System.Windows.Forms.TextBox();
            this.passage_4_05_txt = new System.Windows.Forms.TextBox();
            this.radioButton14 = new System.Windows.Forms.RadioButton();
            this.radioButton15 = new System.Windows.Forms.RadioButton();
            this.passage_4_2_txt = new System.Windows.Forms.TextBox();
            this.radioButton16 = new System.Windows.Forms.RadioButton();
            this.label95 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.passage_3_gb = new System.Windows.Forms.GroupBox();
            this.label31 = new System.Windows.Forms.Label();
            this.work_unit1_txt_3 = new System.Windows.Forms.TextBox();
            this.passage_3_3_txt = new System.Windows.Forms.TextBox();
            this.passage_3_4_txt = new System.Windows.Forms.TextBox();
            this.passage_3_adc_txt = new System.Windows.Forms.TextBox();
            this.passage_3_05_txt = new System.Windows.Forms.TextBox();
            this.radioButton10 = new System.Windows.Forms.RadioButton();
            this.radioButton11 = new System.Windows.Forms.RadioButton();
            this.passage_3_2_txt = new System.Windows.Forms.TextBox();
            this.radioButton12 = new System.Windows.Forms.RadioButton();
            this.label94 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.passage_2_gb = new System.Windows.Forms.GroupBox();
            this.label30 = new System.Windows.Forms.Label();
            this.work_unit1_txt_2 = new System.Windows.Forms.TextBox();
            this.passage_2_3_txt = new System.Windows.Forms.TextBox();
            this.passage_2_4_txt = new System.Windows.Forms.TextBox();
            this.passage_2_adc_txt = new System.Windows.Forms.TextBox();
            this.passage_2_05_txt = new System.Windows.Forms.TextBox();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.radioButton7 = new System.Windows.Forms.RadioButton();
            this.passage_2_2_txt = new System.Windows.Forms.TextBox();
            this.radioButton8 = new System.Windows.Forms.RadioButton();
            this.label93 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.passage_1_gb = new System.Windows.Forms.GroupBox();
            this.label29 = new System.Windows.Forms.Label();
            this.work_unit1_txt_1 = new System.Windows.Forms.TextBox();
            this.passage_1_3_txt = new System.Windows.Forms.TextBox();
            this.passage_1_adc_txt = new System.Windows.Forms.TextBox();
            this.passage_1_05_txt = new System.Windows.Forms.TextBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.passage_1_2_txt = new System.Windows.Forms.TextBox();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.passage_1_4_txt = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.btn_sign = new System.Windows.Forms.Button();
            this.btn_show_command_btn = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.auto_read_proqty_txt = new System.Windows.Forms.TextBox();
            this.lb_cali_statu_head = new System.Windows.Forms.Label();
            this.calibration_lb = new System.Windows.Forms.Label();
            this.stop_calibration_btn = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.calibration_btn = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.get_back_rev = new System.Windows.Forms.TextBox();
            this.save_passage_parm_btn = new System.Windows.Forms.Button();
            this.passage_8_k = new System.Windows.Forms.TextBox();
            this.passage_4_k = new System.Windows.Forms.TextBox();
            this.passage_7_k = new System.Windows.Forms.TextBox();
            this.btn_get_pr_k = new System.Windows.Forms.Button();
            this.passage_3_k = new System.Windows.Forms.TextBox();
            this.passage_6_k = new System.Windows.Forms.TextBox();
            this.passage_2_k = new System.Windows.Forms.TextBox();
            this.passage_5_k = new System.Windows.Forms.TextBox();
            this.passage_1_k = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.label123 = new System.Windows.Forms.Label();
            this.label122 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.label119 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.label110 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.timeout_info = new System.Windows.Forms.Timer(this.components);
            this.label104 = new System.Windows.Forms.Label();
            this.label116 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.passage_8_b = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.passage_4_b = new System.Windows.Forms.TextBox();
            this.passage_7_b = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.passage_3_b = new System.Windows.Forms.TextBox();
            this.passage_6_b = new System.Windows.Forms.TextBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.passage_pro_set_gb = new System.Windows.Forms.GroupBox();
            this.agreement_panel = new System.Windows.Forms.Panel();
            this.lb_save_status = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.passage_2_b = new System.Windows.Forms.TextBox();
            this.passage_5_b = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label100 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.passage_1_b = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label106 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.delay_method_timer = new System.Windows.Forms.Timer(this.components);
            this.breaktimer = new System.Windows.Forms.Timer(this.components);
            this.connect_limit_timer = new System.Windows.Forms.Timer(this.components);
            this.timeout_recon_timer = new System.Windows.Forms.Timer(this.components);
            this.Relay.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.pn_infoshow.SuspendLayout();
            this.panel1.SuspendLayout();
            this.ip_panel.SuspendLayout();
            this.agreement_p.SuspendLayout();
            this.panel6.SuspendLayout();
            this.Analog_Qty_Collection.SuspendLayout();
            this.passage_8_gb.SuspendLayout();
            this.passage_7_gb.SuspendLayout();
            this.passage_6_gb.SuspendLayout();
            this.passage_5_gb.SuspendLayout();
            this.passage_4_gb.SuspendLayout();
            this.passage_3_gb.SuspendLayout();
            this.passage_2_gb.SuspendLayout();
            this.passage_1_gb.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            this.passage_pro_set_gb.SuspendLayout();
            this.agreement_panel.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // Relay
            // 
            this.Relay.Controls.Add(this.label3);
            this.Relay.Controls.Add(this.relay_delayed_txt);
            this.Relay.Controls.Add(this.label1);
            this.Relay.Controls.Add(this.relay_reversal_btn);
            this.Relay.Controls.Add(this.relay_close_btn);
            this.Relay.Controls.Add(this.relay_on_btn);
            this.Relay.Location = new System.Drawing.Point(4, 24);
            this.Relay.Name = "Relay";
            this.Relay.Size = new System.Drawing.Size(1173, 353);
            this.Relay.TabIndex = 1;
            this.Relay.Text = "继电器模块";
            this.Relay.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(135, 25);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 14);
            this.label3.TabIndex = 4;
            this.label3.Text = "ms";
            this.label3.Visible = false;
            // 
            // relay_delayed_txt
            // 
            this.relay_delayed_txt.Location = new System.Drawing.Point(92, 22);
            this.relay_delayed_txt.Name = "relay_delayed_txt";
            this.relay_delayed_txt.Size = new System.Drawing.Size(36, 23);
            this.relay_delayed_txt.TabIndex = 3;
            this.relay_delayed_txt.Text = "00";
            this.relay_delayed_txt.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 14);
            this.label1.TabIndex = 2;
            this.label1.Text = "延时关闭：";
            this.label1.Visible = false;
            // 
            // relay_reversal_btn
            // 
            this.relay_reversal_btn.Location = new System.Drawing.Point(244, 57);
            this.relay_reversal_btn.Name = "relay_reversal_btn";
            this.relay_reversal_btn.Size = new System.Drawing.Size(75, 23);
            this.relay_reversal_btn.TabIndex = 1;
            this.relay_reversal_btn.Text = "反转";
            this.relay_reversal_btn.UseVisualStyleBackColor = true;
            this.relay_reversal_btn.Click += new System.EventHandler(this.relay_reversal_btn_Click);
            // 
            // relay_close_btn
            // 
            this.relay_close_btn.Location = new System.Drawing.Point(128, 57);
            this.relay_close_btn.Name = "relay_close_btn";
            this.relay_close_btn.Size = new System.Drawing.Size(75, 23);
            this.relay_close_btn.TabIndex = 1;
            this.relay_close_btn.Text = "关";
            this.relay_close_btn.UseVisualStyleBackColor = true;
            this.relay_close_btn.Click += new System.EventHandler(this.relay_close_btn_Click);
            // 
            // relay_on_btn
            // 
            this.relay_on_btn.Location = new System.Drawing.Point(20, 57);
            this.relay_on_btn.Name = "relay_on_btn";
            this.relay_on_btn.Size = new System.Drawing.Size(75, 23);
            this.relay_on_btn.TabIndex = 0;
            this.relay_on_btn.Text = "开";
            this.relay_on_btn.UseVisualStyleBackColor = true;
            this.relay_on_btn.Click += new System.EventHandler(this.relay_on_btn_Click);
            // 
            // read_ver_btn
            // 
            this.read_ver_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.read_ver_btn.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.read_ver_btn.Location = new System.Drawing.Point(884, 22);
            this.read_ver_btn.Name = "read_ver_btn";
            this.read_ver_btn.Size = new System.Drawing.Size(103, 31);
            this.read_ver_btn.TabIndex = 5;
            this.read_ver_btn.Text = "读取设备信息";
            this.read_ver_btn.UseVisualStyleBackColor = true;
            this.read_ver_btn.Click += new System.EventHandler(this.read_ver_btn_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt_series);
            this.groupBox1.Controls.Add(this.st);
            this.groupBox1.Controls.Add(this.tb_firm_modelnumber);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.tb_product_type);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox1.Location = new System.Drawing.Point(11, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(861, 58);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "设备信息";
            // 
            // txt_series
            // 
            this.txt_series.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_series.Location = new System.Drawing.Point(369, 22);
            this.txt_series.Name = "txt_series";
            this.txt_series.ReadOnly = true;
            this.txt_series.Size = new System.Drawing.Size(174, 26);
            this.txt_series.TabIndex = 29;
            this.txt_series.Text = "...";
            // 
            // st
            // 
            this.st.AutoSize = true;
            this.st.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.st.Location = new System.Drawing.Point(295, 27);
            this.st.Name = "st";
            this.st.Size = new System.Drawing.Size(88, 16);
            this.st.TabIndex = 28;
            this.st.Text = "产品型号：";
            // 
            // tb_firm_modelnumber
            // 
            this.tb_firm_modelnumber.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_firm_modelnumber.Location = new System.Drawing.Point(660, 22);
            this.tb_firm_modelnumber.Name = "tb_firm_modelnumber";
            this.tb_firm_modelnumber.ReadOnly = true;
            this.tb_firm_modelnumber.Size = new System.Drawing.Size(179, 26);
            this.tb_firm_modelnumber.TabIndex = 27;
            this.tb_firm_modelnumber.Text = "...";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.Location = new System.Drawing.Point(581, 27);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(88, 16);
            this.label14.TabIndex = 26;
            this.label14.Text = "固件版本：";
            // 
            // tb_product_type
            // 
            this.tb_product_type.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_product_type.Location = new System.Drawing.Point(102, 22);
            this.tb_product_type.Name = "tb_product_type";
            this.tb_product_type.ReadOnly = true;
            this.tb_product_type.Size = new System.Drawing.Size(174, 26);
            this.tb_product_type.TabIndex = 25;
            this.tb_product_type.Text = "DAM";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label13.Location = new System.Drawing.Point(23, 27);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(88, 16);
            this.label13.TabIndex = 24;
            this.label13.Text = "产品类型：";
            // 
            // btn_reset
            // 
            this.btn_reset.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_reset.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_reset.Location = new System.Drawing.Point(995, 22);
            this.btn_reset.Name = "btn_reset";
            this.btn_reset.Size = new System.Drawing.Size(90, 31);
            this.btn_reset.TabIndex = 0;
            this.btn_reset.Text = "重启设备";
            this.btn_reset.UseVisualStyleBackColor = true;
            this.btn_reset.Click += new System.EventHandler(this.btn_reset_Click);
            // 
            // pn_infoshow
            // 
            this.pn_infoshow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pn_infoshow.Controls.Add(this.btn_reset);
            this.pn_infoshow.Controls.Add(this.btn_factory);
            this.pn_infoshow.Controls.Add(this.read_ver_btn);
            this.pn_infoshow.Controls.Add(this.groupBox1);
            this.pn_infoshow.Location = new System.Drawing.Point(3, 173);
            this.pn_infoshow.Name = "pn_infoshow";
            this.pn_infoshow.Size = new System.Drawing.Size(1195, 69);
            this.pn_infoshow.TabIndex = 136;
            // 
            // btn_factory
            // 
            this.btn_factory.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_factory.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_factory.Location = new System.Drawing.Point(1091, 22);
            this.btn_factory.Name = "btn_factory";
            this.btn_factory.Size = new System.Drawing.Size(90, 31);
            this.btn_factory.TabIndex = 1;
            this.btn_factory.Text = "恢复出厂";
            this.btn_factory.UseVisualStyleBackColor = true;
            this.btn_factory.Click += new System.EventHandler(this.btn_factory_Click);
            // 
            // calibration_status
            // 
            this.calibration_status.AutoSize = true;
            this.calibration_status.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.calibration_status.ForeColor = System.Drawing.Color.Blue;
            this.calibration_status.Location = new System.Drawing.Point(551, 2);
            this.calibration_status.Name = "calibration_status";
            this.calibration_status.Size = new System.Drawing.Size(91, 19);
            this.calibration_status.TabIndex = 117;
            this.calibration_status.Text = "状态信息：...";
            this.calibration_status.Visible = false;
            // 
            // cali_timer
            // 
            this.cali_timer.Interval = 500;
            this.cali_timer.Tick += new System.EventHandler(this.cali_timer_Tick);
            // 
            // auto_read_analog
            // 
            this.auto_read_analog.Interval = 50;
            this.auto_read_analog.Tick += new System.EventHandler(this.auto_read_analog_Tick);
            // 
            // btn_con
            // 
            this.btn_con.BackColor = System.Drawing.Color.PeachPuff;
            this.btn_con.BackgroundImage = global::IXBEZA.Properties.Resources.btn_con;
            this.btn_con.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btn_con.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_con.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_con.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_con.Location = new System.Drawing.Point(283, 69);
            this.btn_con.Name = "btn_con";
            this.btn_con.Size = new System.Drawing.Size(117, 32);
            this.btn_con.TabIndex = 11;
            this.btn_con.UseVisualStyleBackColor = false;
            this.btn_con.Click += new System.EventHandler(this.btn_con_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.client_cmb);
            this.panel1.Controls.Add(this.ip_panel);
            this.panel1.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel1.Location = new System.Drawing.Point(3, 5);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1195, 168);
            this.panel1.TabIndex = 134;
            // 
            // client_cmb
            // 
            this.client_cmb.Enabled = false;
            this.client_cmb.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.client_cmb.FormattingEnabled = true;
            this.client_cmb.Location = new System.Drawing.Point(490, 11);
            this.client_cmb.Name = "client_cmb";
            this.client_cmb.Size = new System.Drawing.Size(152, 25);
            this.client_cmb.TabIndex = 5;
            this.client_cmb.SelectedIndexChanged += new System.EventHandler(this.client_cmb_SelectedIndexChanged);
            // 
            // ip_panel
            // 
            this.ip_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ip_panel.Controls.Add(this.btn_stop_restcon);
            this.ip_panel.Controls.Add(this.lb_con_statu);
            this.ip_panel.Controls.Add(this.local_ip_cmb);
            this.ip_panel.Controls.Add(this.agreement_p);
            this.ip_panel.Controls.Add(this.label2);
            this.ip_panel.Controls.Add(this.client_timeout_recon);
            this.ip_panel.Controls.Add(this.agreement_cb);
            this.ip_panel.Controls.Add(this.btn_con);
            this.ip_panel.Controls.Add(this.local_port_txt);
            this.ip_panel.Controls.Add(this.target_port_txt);
            this.ip_panel.Controls.Add(this.local_port_lb);
            this.ip_panel.Controls.Add(this.agreement_lb);
            this.ip_panel.Controls.Add(this.label12);
            this.ip_panel.Controls.Add(this.udp_server_rb);
            this.ip_panel.Controls.Add(this.local_ip_txt);
            this.ip_panel.Controls.Add(this.local_ip_lb);
            this.ip_panel.Controls.Add(this.udp_client_rb);
            this.ip_panel.Controls.Add(this.target_ip_txt);
            this.ip_panel.Controls.Add(this.tcp_server_rb);
            this.ip_panel.Controls.Add(this.label11);
            this.ip_panel.Controls.Add(this.tcp_client_rb);
            this.ip_panel.Location = new System.Drawing.Point(16, 3);
            this.ip_panel.Name = "ip_panel";
            this.ip_panel.Size = new System.Drawing.Size(1165, 158);
            this.ip_panel.TabIndex = 14;
            // 
            // btn_stop_restcon
            // 
            this.btn_stop_restcon.BackColor = System.Drawing.Color.Yellow;
            this.btn_stop_restcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_stop_restcon.Location = new System.Drawing.Point(409, 81);
            this.btn_stop_restcon.Name = "btn_stop_restcon";
            this.btn_stop_restcon.Size = new System.Drawing.Size(117, 32);
            this.btn_stop_restcon.TabIndex = 17;
            this.btn_stop_restcon.Text = "正在重连";
            this.btn_stop_restcon.UseVisualStyleBackColor = false;
            this.btn_stop_restcon.Visible = false;
            this.btn_stop_restcon.Click += new System.EventHandler(this.btn_stop_restcon_Click);
            // 
            // lb_con_statu
            // 
            this.lb_con_statu.AutoSize = true;
            this.lb_con_statu.Location = new System.Drawing.Point(314, 128);
            this.lb_con_statu.Name = "lb_con_statu";
            this.lb_con_statu.Size = new System.Drawing.Size(64, 16);
            this.lb_con_statu.TabIndex = 16;
            this.lb_con_statu.Text = "label10";
            this.lb_con_statu.Visible = false;
            // 
            // local_ip_cmb
            // 
            this.local_ip_cmb.FormattingEnabled = true;
            this.local_ip_cmb.Location = new System.Drawing.Point(100, 42);
            this.local_ip_cmb.Name = "local_ip_cmb";
            this.local_ip_cmb.Size = new System.Drawing.Size(138, 24);
            this.local_ip_cmb.TabIndex = 15;
            // 
            // agreement_p
            // 
            this.agreement_p.Controls.Add(this.modbus_rtu_cb);
            this.agreement_p.Controls.Add(this.modbus_tcp_cb);
            this.agreement_p.Location = new System.Drawing.Point(794, 5);
            this.agreement_p.Name = "agreement_p";
            this.agreement_p.Size = new System.Drawing.Size(181, 71);
            this.agreement_p.TabIndex = 14;
            // 
            // modbus_rtu_cb
            // 
            this.modbus_rtu_cb.AutoSize = true;
            this.modbus_rtu_cb.Checked = true;
            this.modbus_rtu_cb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.modbus_rtu_cb.Location = new System.Drawing.Point(7, 7);
            this.modbus_rtu_cb.Name = "modbus_rtu_cb";
            this.modbus_rtu_cb.Size = new System.Drawing.Size(106, 20);
            this.modbus_rtu_cb.TabIndex = 0;
            this.modbus_rtu_cb.TabStop = true;
            this.modbus_rtu_cb.Text = "Modbus RTU";
            this.modbus_rtu_cb.UseVisualStyleBackColor = true;
            this.modbus_rtu_cb.Click += new System.EventHandler(this.modbus_rtu_cb_Click);
            // 
            // modbus_tcp_cb
            // 
            this.modbus_tcp_cb.AutoSize = true;
            this.modbus_tcp_cb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.modbus_tcp_cb.Location = new System.Drawing.Point(8, 33);
            this.modbus_tcp_cb.Name = "modbus_tcp_cb";
            this.modbus_tcp_cb.Size = new System.Drawing.Size(106, 20);
            this.modbus_tcp_cb.TabIndex = 0;
            this.modbus_tcp_cb.Text = "Modbus TCP";
            this.modbus_tcp_cb.UseVisualStyleBackColor = true;
            this.modbus_tcp_cb.Click += new System.EventHandler(this.modbus_tcp_cb_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label2.ForeColor = System.Drawing.Color.Orange;
            this.label2.Location = new System.Drawing.Point(905, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0, 20);
            this.label2.TabIndex = 3;
            // 
            // client_timeout_recon
            // 
            this.client_timeout_recon.AutoSize = true;
            this.client_timeout_recon.Checked = true;
            this.client_timeout_recon.CheckState = System.Windows.Forms.CheckState.Checked;
            this.client_timeout_recon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.client_timeout_recon.Location = new System.Drawing.Point(802, 81);
            this.client_timeout_recon.Name = "client_timeout_recon";
            this.client_timeout_recon.Size = new System.Drawing.Size(123, 20);
            this.client_timeout_recon.TabIndex = 2;
            this.client_timeout_recon.Text = "超时自动重连";
            this.client_timeout_recon.UseVisualStyleBackColor = true;
            // 
            // agreement_cb
            // 
            this.agreement_cb.AutoSize = true;
            this.agreement_cb.Checked = true;
            this.agreement_cb.CheckState = System.Windows.Forms.CheckState.Checked;
            this.agreement_cb.Location = new System.Drawing.Point(589, 70);
            this.agreement_cb.Name = "agreement_cb";
            this.agreement_cb.Size = new System.Drawing.Size(107, 20);
            this.agreement_cb.TabIndex = 2;
            this.agreement_cb.Text = "Modbus TCP";
            this.agreement_cb.UseVisualStyleBackColor = true;
            this.agreement_cb.Visible = false;
            // 
            // local_port_txt
            // 
            this.local_port_txt.Location = new System.Drawing.Point(100, 70);
            this.local_port_txt.Name = "local_port_txt";
            this.local_port_txt.Size = new System.Drawing.Size(55, 26);
            this.local_port_txt.TabIndex = 13;
            this.local_port_txt.Text = "0";
            // 
            // target_port_txt
            // 
            this.target_port_txt.Location = new System.Drawing.Point(100, 128);
            this.target_port_txt.Name = "target_port_txt";
            this.target_port_txt.Size = new System.Drawing.Size(55, 26);
            this.target_port_txt.TabIndex = 13;
            this.target_port_txt.Text = "502";
            // 
            // local_port_lb
            // 
            this.local_port_lb.AutoSize = true;
            this.local_port_lb.Location = new System.Drawing.Point(18, 75);
            this.local_port_lb.Name = "local_port_lb";
            this.local_port_lb.Size = new System.Drawing.Size(88, 16);
            this.local_port_lb.TabIndex = 12;
            this.local_port_lb.Text = "本地端口：";
            // 
            // agreement_lb
            // 
            this.agreement_lb.AutoSize = true;
            this.agreement_lb.Location = new System.Drawing.Point(715, 15);
            this.agreement_lb.Name = "agreement_lb";
            this.agreement_lb.Size = new System.Drawing.Size(88, 16);
            this.agreement_lb.TabIndex = 1;
            this.agreement_lb.Text = "协议类型：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(18, 131);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(88, 16);
            this.label12.TabIndex = 12;
            this.label12.Text = "目标端口：";
            // 
            // udp_server_rb
            // 
            this.udp_server_rb.AutoSize = true;
            this.udp_server_rb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.udp_server_rb.Location = new System.Drawing.Point(356, 11);
            this.udp_server_rb.Name = "udp_server_rb";
            this.udp_server_rb.Size = new System.Drawing.Size(106, 20);
            this.udp_server_rb.TabIndex = 0;
            this.udp_server_rb.Text = "UDP Server";
            this.udp_server_rb.UseVisualStyleBackColor = true;
            this.udp_server_rb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tcp_model_rb_MouseUp);
            // 
            // local_ip_txt
            // 
            this.local_ip_txt.Location = new System.Drawing.Point(589, 100);
            this.local_ip_txt.Name = "local_ip_txt";
            this.local_ip_txt.Size = new System.Drawing.Size(127, 26);
            this.local_ip_txt.TabIndex = 13;
            this.local_ip_txt.Text = "192.168.1.100";
            this.local_ip_txt.Visible = false;
            // 
            // local_ip_lb
            // 
            this.local_ip_lb.AutoSize = true;
            this.local_ip_lb.Enabled = false;
            this.local_ip_lb.Location = new System.Drawing.Point(18, 48);
            this.local_ip_lb.Name = "local_ip_lb";
            this.local_ip_lb.Size = new System.Drawing.Size(72, 16);
            this.local_ip_lb.TabIndex = 12;
            this.local_ip_lb.Text = "本地IP：";
            // 
            // udp_client_rb
            // 
            this.udp_client_rb.AutoSize = true;
            this.udp_client_rb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.udp_client_rb.Location = new System.Drawing.Point(244, 11);
            this.udp_client_rb.Name = "udp_client_rb";
            this.udp_client_rb.Size = new System.Drawing.Size(106, 20);
            this.udp_client_rb.TabIndex = 0;
            this.udp_client_rb.Text = "UDP Client";
            this.udp_client_rb.UseVisualStyleBackColor = true;
            this.udp_client_rb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tcp_model_rb_MouseUp);
            // 
            // target_ip_txt
            // 
            this.target_ip_txt.Location = new System.Drawing.Point(100, 99);
            this.target_ip_txt.Name = "target_ip_txt";
            this.target_ip_txt.Size = new System.Drawing.Size(138, 26);
            this.target_ip_txt.TabIndex = 13;
            this.target_ip_txt.Text = "192.168.1.253";
            // 
            // tcp_server_rb
            // 
            this.tcp_server_rb.AutoSize = true;
            this.tcp_server_rb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tcp_server_rb.Location = new System.Drawing.Point(132, 11);
            this.tcp_server_rb.Name = "tcp_server_rb";
            this.tcp_server_rb.Size = new System.Drawing.Size(106, 20);
            this.tcp_server_rb.TabIndex = 0;
            this.tcp_server_rb.Text = "TCP Server";
            this.tcp_server_rb.UseVisualStyleBackColor = true;
            this.tcp_server_rb.MouseClick += new System.Windows.Forms.MouseEventHandler(this.tcp_server_rb_MouseClick);
            this.tcp_server_rb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tcp_model_rb_MouseUp);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(18, 104);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(72, 16);
            this.label11.TabIndex = 12;
            this.label11.Text = "目标IP：";
            // 
            // tcp_client_rb
            // 
            this.tcp_client_rb.AutoSize = true;
            this.tcp_client_rb.Checked = true;
            this.tcp_client_rb.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tcp_client_rb.Location = new System.Drawing.Point(20, 11);
            this.tcp_client_rb.Name = "tcp_client_rb";
            this.tcp_client_rb.Size = new System.Drawing.Size(106, 20);
            this.tcp_client_rb.TabIndex = 0;
            this.tcp_client_rb.TabStop = true;
            this.tcp_client_rb.Text = "TCP Client";
            this.tcp_client_rb.UseVisualStyleBackColor = true;
            this.tcp_client_rb.MouseUp += new System.Windows.Forms.MouseEventHandler(this.tcp_model_rb_MouseUp);
            // 
            // lb_status
            // 
            this.lb_status.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_status.ForeColor = System.Drawing.Color.Blue;
            this.lb_status.Location = new System.Drawing.Point(6, 2);
            this.lb_status.Name = "lb_status";
            this.lb_status.Size = new System.Drawing.Size(386, 19);
            this.lb_status.TabIndex = 117;
            this.lb_status.Text = "状态信息：...";
            // 
            // panel6
            // 
            this.panel6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel6.Controls.Add(this.calibration_status);
            this.panel6.Controls.Add(this.lb_status);
            this.panel6.Controls.Add(this.tb_status);
            this.panel6.Controls.Add(this.btn_resetstatu);
            this.panel6.Controls.Add(this.lb_analog_status);
            this.panel6.Location = new System.Drawing.Point(3, 806);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1195, 26);
            this.panel6.TabIndex = 138;
            // 
            // tb_status
            // 
            this.tb_status.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tb_status.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tb_status.Location = new System.Drawing.Point(106, 110);
            this.tb_status.Name = "tb_status";
            this.tb_status.ReadOnly = true;
            this.tb_status.Size = new System.Drawing.Size(1002, 23);
            this.tb_status.TabIndex = 116;
            this.tb_status.Text = "...";
            // 
            // btn_resetstatu
            // 
            this.btn_resetstatu.Location = new System.Drawing.Point(757, 1);
            this.btn_resetstatu.Name = "btn_resetstatu";
            this.btn_resetstatu.Size = new System.Drawing.Size(75, 23);
            this.btn_resetstatu.TabIndex = 0;
            this.btn_resetstatu.Text = "重置标签";
            this.btn_resetstatu.UseVisualStyleBackColor = true;
            this.btn_resetstatu.Visible = false;
            // 
            // lb_analog_status
            // 
            this.lb_analog_status.AutoSize = true;
            this.lb_analog_status.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_analog_status.ForeColor = System.Drawing.Color.Blue;
            this.lb_analog_status.Location = new System.Drawing.Point(496, 3);
            this.lb_analog_status.Name = "lb_analog_status";
            this.lb_analog_status.Size = new System.Drawing.Size(177, 19);
            this.lb_analog_status.TabIndex = 12;
            this.lb_analog_status.Text = "状态：采集模拟量中。。。";
            this.lb_analog_status.Visible = false;
            // 
            // Analog_Qty_Collection
            // 
            this.Analog_Qty_Collection.Controls.Add(this.label27);
            this.Analog_Qty_Collection.Controls.Add(this.passage_8_gb);
            this.Analog_Qty_Collection.Controls.Add(this.passage_7_gb);
            this.Analog_Qty_Collection.Controls.Add(this.passage_6_gb);
            this.Analog_Qty_Collection.Controls.Add(this.passage_5_gb);
            this.Analog_Qty_Collection.Controls.Add(this.passage_4_gb);
            this.Analog_Qty_Collection.Controls.Add(this.passage_3_gb);
            this.Analog_Qty_Collection.Controls.Add(this.passage_2_gb);
            this.Analog_Qty_Collection.Controls.Add(this.passage_1_gb);
            this.Analog_Qty_Collection.Controls.Add(this.panel4);
            this.Analog_Qty_Collection.Location = new System.Drawing.Point(4, 24);
            this.Analog_Qty_Collection.Name = "Analog_Qty_Collection";
            this.Analog_Qty_Collection.Padding = new System.Windows.Forms.Padding(3);
            this.Analog_Qty_Collection.Size = new System.Drawing.Size(1173, 353);
            this.Analog_Qty_Collection.TabIndex = 0;
            this.Analog_Qty_Collection.Text = "模拟量采集";
            this.Analog_Qty_Collection.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(20, 327);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(644, 14);
            this.label27.TabIndex = 13;
            this.label27.Text = "说明：ADC为采集的原始数量值，十六进制表示。每个通道的工程量通过y=kx+b计算得到，可设置单位。";
            // 
            // passage_8_gb
            // 
            this.passage_8_gb.Controls.Add(this.label36);
            this.passage_8_gb.Controls.Add(this.work_unit1_txt_8);
            this.passage_8_gb.Controls.Add(this.passage_8_3_txt);
            this.passage_8_gb.Controls.Add(this.passage_8_4_txt);
            this.passage_8_gb.Controls.Add(this.passage_8_adc_txt);
            this.passage_8_gb.Controls.Add(this.passage_8_05_txt);
            this.passage_8_gb.Controls.Add(this.radioButton30);
            this.passage_8_gb.Controls.Add(this.radioButton31);
            this.passage_8_gb.Controls.Add(this.passage_8_2_txt);
            this.passage_8_gb.Controls.Add(this.radioButton32);
            this.passage_8_gb.Controls.Add(this.label99);
            this.passage_8_gb.Controls.Add(this.label25);
            this.passage_8_gb.Location = new System.Drawing.Point(12, 279);
            this.passage_8_gb.Name = "passage_8_gb";
            this.passage_8_gb.Size = new System.Drawing.Size(922, 36);
            this.passage_8_gb.TabIndex = 3;
            this.passage_8_gb.TabStop = false;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label36.Location = new System.Drawing.Point(7, 13);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(49, 14);
            this.label36.TabIndex = 7;
            this.label36.Text = "通道 8";
            // 
            // work_unit1_txt_8
            // 
            this.work_unit1_txt_8.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.work_unit1_txt_8.Location = new System.Drawing.Point(765, 14);
            this.work_unit1_txt_8.Name = "work_unit1_txt_8";
            this.work_unit1_txt_8.Size = new System.Drawing.Size(100, 16);
            this.work_unit1_txt_8.TabIndex = 6;
            this.work_unit1_txt_8.Text = "单位：可编辑";
            // 
            // passage_8_3_txt
            // 
            this.passage_8_3_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_8_3_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_8_3_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_8_3_txt.Location = new System.Drawing.Point(570, 10);
            this.passage_8_3_txt.Name = "passage_8_3_txt";
            this.passage_8_3_txt.ReadOnly = true;
            this.passage_8_3_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_8_3_txt.TabIndex = 1;
            this.passage_8_3_txt.Tag = "passagetext";
            // 
            // passage_8_4_txt
            // 
            this.passage_8_4_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_8_4_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_8_4_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_8_4_txt.Location = new System.Drawing.Point(698, 10);
            this.passage_8_4_txt.Name = "passage_8_4_txt";
            this.passage_8_4_txt.ReadOnly = true;
            this.passage_8_4_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_8_4_txt.TabIndex = 1;
            this.passage_8_4_txt.Tag = "protext";
            // 
            // passage_8_adc_txt
            // 
            this.passage_8_adc_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_8_adc_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_8_adc_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_8_adc_txt.Location = new System.Drawing.Point(135, 10);
            this.passage_8_adc_txt.Name = "passage_8_adc_txt";
            this.passage_8_adc_txt.ReadOnly = true;
            this.passage_8_adc_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_8_adc_txt.TabIndex = 1;
            this.passage_8_adc_txt.Tag = "protext";
            // 
            // passage_8_05_txt
            // 
            this.passage_8_05_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_8_05_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_8_05_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_8_05_txt.Location = new System.Drawing.Point(274, 10);
            this.passage_8_05_txt.Name = "passage_8_05_txt";
            this.passage_8_05_txt.ReadOnly = true;
            this.passage_8_05_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_8_05_txt.TabIndex = 1;
            this.passage_8_05_txt.Tag = "passagetext";
            // 
            // radioButton30
            // 
            this.radioButton30.AutoSize = true;
            this.radioButton30.Location = new System.Drawing.Point(497, 14);
            this.radioButton30.Name = "radioButton30";
            this.radioButton30.Size = new System.Drawing.Size(81, 18);
            this.radioButton30.TabIndex = 2;
            this.radioButton30.Tag = "passage";
            this.radioButton30.Text = "0~20mA：";
            this.radioButton30.UseVisualStyleBackColor = true;
            // 
            // radioButton31
            // 
            this.radioButton31.AutoSize = true;
            this.radioButton31.Checked = true;
            this.radioButton31.Location = new System.Drawing.Point(214, 14);
            this.radioButton31.Name = "radioButton31";
            this.radioButton31.Size = new System.Drawing.Size(67, 18);
            this.radioButton31.TabIndex = 2;
            this.radioButton31.TabStop = true;
            this.radioButton31.Tag = "passage";
            this.radioButton31.Text = "0~5V：";
            this.radioButton31.UseVisualStyleBackColor = true;
            // 
            // passage_8_2_txt
            // 
            this.passage_8_2_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_8_2_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_8_2_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_8_2_txt.Location = new System.Drawing.Point(418, 10);
            this.passage_8_2_txt.Name = "passage_8_2_txt";
            this.passage_8_2_txt.ReadOnly = true;
            this.passage_8_2_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_8_2_txt.TabIndex = 1;
            this.passage_8_2_txt.Tag = "passagetext";
            // 
            // radioButton32
            // 
            this.radioButton32.AutoSize = true;
            this.radioButton32.Location = new System.Drawing.Point(352, 14);
            this.radioButton32.Name = "radioButton32";
            this.radioButton32.Size = new System.Drawing.Size(74, 18);
            this.radioButton32.TabIndex = 2;
            this.radioButton32.Tag = "passage";
            this.radioButton32.Text = "0~10V：";
            this.radioButton32.UseVisualStyleBackColor = true;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(96, 14);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(42, 14);
            this.label99.TabIndex = 3;
            this.label99.Text = "ADC：";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(640, 14);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(63, 14);
            this.label25.TabIndex = 5;
            this.label25.Text = "工程量：";
            // 
            // passage_7_gb
            // 
            this.passage_7_gb.Controls.Add(this.label35);
            this.passage_7_gb.Controls.Add(this.work_unit1_txt_7);
            this.passage_7_gb.Controls.Add(this.passage_7_3_txt);
            this.passage_7_gb.Controls.Add(this.passage_7_4_txt);
            this.passage_7_gb.Controls.Add(this.passage_7_adc_txt);
            this.passage_7_gb.Controls.Add(this.passage_7_05_txt);
            this.passage_7_gb.Controls.Add(this.radioButton26);
            this.passage_7_gb.Controls.Add(this.radioButton27);
            this.passage_7_gb.Controls.Add(this.passage_7_2_txt);
            this.passage_7_gb.Controls.Add(this.radioButton28);
            this.passage_7_gb.Controls.Add(this.label98);
            this.passage_7_gb.Controls.Add(this.label24);
            this.passage_7_gb.Location = new System.Drawing.Point(12, 240);
            this.passage_7_gb.Name = "passage_7_gb";
            this.passage_7_gb.Size = new System.Drawing.Size(922, 36);
            this.passage_7_gb.TabIndex = 3;
            this.passage_7_gb.TabStop = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label35.Location = new System.Drawing.Point(7, 15);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(49, 14);
            this.label35.TabIndex = 7;
            this.label35.Text = "通道 7";
            // 
            // work_unit1_txt_7
            // 
            this.work_unit1_txt_7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.work_unit1_txt_7.Location = new System.Drawing.Point(766, 14);
            this.work_unit1_txt_7.Name = "work_unit1_txt_7";
            this.work_unit1_txt_7.Size = new System.Drawing.Size(100, 16);
            this.work_unit1_txt_7.TabIndex = 6;
            this.work_unit1_txt_7.Text = "单位：可编辑";
            // 
            // passage_7_3_txt
            // 
            this.passage_7_3_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_7_3_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_7_3_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_7_3_txt.Location = new System.Drawing.Point(570, 10);
            this.passage_7_3_txt.Name = "passage_7_3_txt";
            this.passage_7_3_txt.ReadOnly = true;
            this.passage_7_3_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_7_3_txt.TabIndex = 1;
            this.passage_7_3_txt.Tag = "passagetext";
            // 
            // passage_7_4_txt
            // 
            this.passage_7_4_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_7_4_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_7_4_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_7_4_txt.Location = new System.Drawing.Point(699, 10);
            this.passage_7_4_txt.Name = "passage_7_4_txt";
            this.passage_7_4_txt.ReadOnly = true;
            this.passage_7_4_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_7_4_txt.TabIndex = 1;
            this.passage_7_4_txt.Tag = "protext";
            // 
            // passage_7_adc_txt
            // 
            this.passage_7_adc_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_7_adc_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_7_adc_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_7_adc_txt.Location = new System.Drawing.Point(135, 10);
            this.passage_7_adc_txt.Name = "passage_7_adc_txt";
            this.passage_7_adc_txt.ReadOnly = true;
            this.passage_7_adc_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_7_adc_txt.TabIndex = 1;
            this.passage_7_adc_txt.Tag = "protext";
            // 
            // passage_7_05_txt
            // 
            this.passage_7_05_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_7_05_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_7_05_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_7_05_txt.Location = new System.Drawing.Point(274, 10);
            this.passage_7_05_txt.Name = "passage_7_05_txt";
            this.passage_7_05_txt.ReadOnly = true;
            this.passage_7_05_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_7_05_txt.TabIndex = 1;
            this.passage_7_05_txt.Tag = "passagetext";
            // 
            // radioButton26
            // 
            this.radioButton26.AutoSize = true;
            this.radioButton26.Location = new System.Drawing.Point(497, 16);
            this.radioButton26.Name = "radioButton26";
            this.radioButton26.Size = new System.Drawing.Size(81, 18);
            this.radioButton26.TabIndex = 2;
            this.radioButton26.Tag = "passage";
            this.radioButton26.Text = "0~20mA：";
            this.radioButton26.UseVisualStyleBackColor = true;
            // 
            // radioButton27
            // 
            this.radioButton27.AutoSize = true;
            this.radioButton27.Checked = true;
            this.radioButton27.Location = new System.Drawing.Point(214, 16);
            this.radioButton27.Name = "radioButton27";
            this.radioButton27.Size = new System.Drawing.Size(67, 18);
            this.radioButton27.TabIndex = 2;
            this.radioButton27.TabStop = true;
            this.radioButton27.Tag = "passage";
            this.radioButton27.Text = "0~5V：";
            this.radioButton27.UseVisualStyleBackColor = true;
            // 
            // passage_7_2_txt
            // 
            this.passage_7_2_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_7_2_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_7_2_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_7_2_txt.Location = new System.Drawing.Point(418, 10);
            this.passage_7_2_txt.Name = "passage_7_2_txt";
            this.passage_7_2_txt.ReadOnly = true;
            this.passage_7_2_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_7_2_txt.TabIndex = 1;
            this.passage_7_2_txt.Tag = "passagetext";
            // 
            // radioButton28
            // 
            this.radioButton28.AutoSize = true;
            this.radioButton28.Location = new System.Drawing.Point(352, 16);
            this.radioButton28.Name = "radioButton28";
            this.radioButton28.Size = new System.Drawing.Size(74, 18);
            this.radioButton28.TabIndex = 2;
            this.radioButton28.Tag = "passage";
            this.radioButton28.Text = "0~10V：";
            this.radioButton28.UseVisualStyleBackColor = true;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(96, 16);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(42, 14);
            this.label98.TabIndex = 3;
            this.label98.Text = "ADC：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(641, 16);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(63, 14);
            this.label24.TabIndex = 5;
            this.label24.Text = "工程量：";
            // 
            // passage_6_gb
            // 
            this.passage_6_gb.Controls.Add(this.label34);
            this.passage_6_gb.Controls.Add(this.work_unit1_txt_6);
            this.passage_6_gb.Controls.Add(this.passage_6_3_txt);
            this.passage_6_gb.Controls.Add(this.passage_6_4_txt);
            this.passage_6_gb.Controls.Add(this.passage_6_adc_txt);
            this.passage_6_gb.Controls.Add(this.passage_6_05_txt);
            this.passage_6_gb.Controls.Add(this.radioButton22);
            this.passage_6_gb.Controls.Add(this.radioButton23);
            this.passage_6_gb.Controls.Add(this.passage_6_2_txt);
            this.passage_6_gb.Controls.Add(this.radioButton24);
            this.passage_6_gb.Controls.Add(this.label97);
            this.passage_6_gb.Controls.Add(this.label23);
            this.passage_6_gb.Location = new System.Drawing.Point(12, 201);
            this.passage_6_gb.Name = "passage_6_gb";
            this.passage_6_gb.Size = new System.Drawing.Size(922, 36);
            this.passage_6_gb.TabIndex = 3;
            this.passage_6_gb.TabStop = false;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label34.Location = new System.Drawing.Point(7, 15);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(49, 14);
            this.label34.TabIndex = 7;
            this.label34.Text = "通道 6";
            // 
            // work_unit1_txt_6
            // 
            this.work_unit1_txt_6.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.work_unit1_txt_6.Location = new System.Drawing.Point(767, 15);
            this.work_unit1_txt_6.Name = "work_unit1_txt_6";
            this.work_unit1_txt_6.Size = new System.Drawing.Size(100, 16);
            this.work_unit1_txt_6.TabIndex = 6;
            this.work_unit1_txt_6.Text = "单位：可编辑";
            // 
            // passage_6_3_txt
            // 
            this.passage_6_3_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_6_3_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_6_3_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_6_3_txt.Location = new System.Drawing.Point(570, 11);
            this.passage_6_3_txt.Name = "passage_6_3_txt";
            this.passage_6_3_txt.ReadOnly = true;
            this.passage_6_3_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_6_3_txt.TabIndex = 1;
            this.passage_6_3_txt.Tag = "passagetext";
            // 
            // passage_6_4_txt
            // 
            this.passage_6_4_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_6_4_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_6_4_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_6_4_txt.Location = new System.Drawing.Point(700, 11);
            this.passage_6_4_txt.Name = "passage_6_4_txt";
            this.passage_6_4_txt.ReadOnly = true;
            this.passage_6_4_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_6_4_txt.TabIndex = 1;
            this.passage_6_4_txt.Tag = "protext";
            // 
            // passage_6_adc_txt
            // 
            this.passage_6_adc_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_6_adc_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_6_adc_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_6_adc_txt.Location = new System.Drawing.Point(135, 11);
            this.passage_6_adc_txt.Name = "passage_6_adc_txt";
            this.passage_6_adc_txt.ReadOnly = true;
            this.passage_6_adc_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_6_adc_txt.TabIndex = 1;
            this.passage_6_adc_txt.Tag = "protext";
            // 
            // passage_6_05_txt
            // 
            this.passage_6_05_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_6_05_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_6_05_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_6_05_txt.Location = new System.Drawing.Point(274, 11);
            this.passage_6_05_txt.Name = "passage_6_05_txt";
            this.passage_6_05_txt.ReadOnly = true;
            this.passage_6_05_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_6_05_txt.TabIndex = 1;
            this.passage_6_05_txt.Tag = "passagetext";
            // 
            // radioButton22
            // 
            this.radioButton22.AutoSize = true;
            this.radioButton22.Location = new System.Drawing.Point(497, 16);
            this.radioButton22.Name = "radioButton22";
            this.radioButton22.Size = new System.Drawing.Size(81, 18);
            this.radioButton22.TabIndex = 2;
            this.radioButton22.Tag = "passage";
            this.radioButton22.Text = "0~20mA：";
            this.radioButton22.UseVisualStyleBackColor = true;
            // 
            // radioButton23
            // 
            this.radioButton23.AutoSize = true;
            this.radioButton23.Checked = true;
            this.radioButton23.Location = new System.Drawing.Point(214, 16);
            this.radioButton23.Name = "radioButton23";
            this.radioButton23.Size = new System.Drawing.Size(67, 18);
            this.radioButton23.TabIndex = 2;
            this.radioButton23.TabStop = true;
            this.radioButton23.Tag = "passage";
            this.radioButton23.Text = "0~5V：";
            this.radioButton23.UseVisualStyleBackColor = true;
            // 
            // passage_6_2_txt
            // 
            this.passage_6_2_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_6_2_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_6_2_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_6_2_txt.Location = new System.Drawing.Point(418, 11);
            this.passage_6_2_txt.Name = "passage_6_2_txt";
            this.passage_6_2_txt.ReadOnly = true;
            this.passage_6_2_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_6_2_txt.TabIndex = 1;
            this.passage_6_2_txt.Tag = "passagetext";
            // 
            // radioButton24
            // 
            this.radioButton24.AutoSize = true;
            this.radioButton24.Location = new System.Drawing.Point(352, 16);
            this.radioButton24.Name = "radioButton24";
            this.radioButton24.Size = new System.Drawing.Size(74, 18);
            this.radioButton24.TabIndex = 2;
            this.radioButton24.Tag = "passage";
            this.radioButton24.Text = "0~10V：";
            this.radioButton24.UseVisualStyleBackColor = true;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(96, 16);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(42, 14);
            this.label97.TabIndex = 3;
            this.label97.Text = "ADC：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(642, 16);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(63, 14);
            this.label23.TabIndex = 5;
            this.label23.Text = "工程量：";
            // 
            // passage_5_gb
            // 
            this.passage_5_gb.Controls.Add(this.label33);
            this.passage_5_gb.Controls.Add(this.work_unit1_txt_5);
            this.passage_5_gb.Controls.Add(this.passage_5_3_txt);
            this.passage_5_gb.Controls.Add(this.passage_5_4_txt);
            this.passage_5_gb.Controls.Add(this.passage_5_adc_txt);
            this.passage_5_gb.Controls.Add(this.passage_5_05_txt);
            this.passage_5_gb.Controls.Add(this.radioButton18);
            this.passage_5_gb.Controls.Add(this.radioButton19);
            this.passage_5_gb.Controls.Add(this.passage_5_2_txt);
            this.passage_5_gb.Controls.Add(this.radioButton20);
            this.passage_5_gb.Controls.Add(this.label96);
            this.passage_5_gb.Controls.Add(this.label22);
            this.passage_5_gb.Location = new System.Drawing.Point(12, 162);
            this.passage_5_gb.Name = "passage_5_gb";
            this.passage_5_gb.Size = new System.Drawing.Size(922, 36);
            this.passage_5_gb.TabIndex = 3;
            this.passage_5_gb.TabStop = false;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label33.Location = new System.Drawing.Point(7, 14);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(49, 14);
            this.label33.TabIndex = 7;
            this.label33.Text = "通道 5";
            // 
            // work_unit1_txt_5
            // 
            this.work_unit1_txt_5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.work_unit1_txt_5.Location = new System.Drawing.Point(766, 15);
            this.work_unit1_txt_5.Name = "work_unit1_txt_5";
            this.work_unit1_txt_5.Size = new System.Drawing.Size(100, 16);
            this.work_unit1_txt_5.TabIndex = 6;
            this.work_unit1_txt_5.Text = "单位：可编辑";
            // 
            // passage_5_3_txt
            // 
            this.passage_5_3_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_5_3_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_5_3_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_5_3_txt.Location = new System.Drawing.Point(570, 10);
            this.passage_5_3_txt.Name = "passage_5_3_txt";
            this.passage_5_3_txt.ReadOnly = true;
            this.passage_5_3_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_5_3_txt.TabIndex = 1;
            this.passage_5_3_txt.Tag = "passagetext";
            // 
            // passage_5_4_txt
            // 
            this.passage_5_4_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_5_4_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_5_4_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_5_4_txt.Location = new System.Drawing.Point(699, 10);
            this.passage_5_4_txt.Name = "passage_5_4_txt";
            this.passage_5_4_txt.ReadOnly = true;
            this.passage_5_4_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_5_4_txt.TabIndex = 1;
            this.passage_5_4_txt.Tag = "protext";
            // 
            // passage_5_adc_txt
            // 
            this.passage_5_adc_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_5_adc_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_5_adc_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_5_adc_txt.Location = new System.Drawing.Point(135, 10);
            this.passage_5_adc_txt.Name = "passage_5_adc_txt";
            this.passage_5_adc_txt.ReadOnly = true;
            this.passage_5_adc_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_5_adc_txt.TabIndex = 1;
            this.passage_5_adc_txt.Tag = "protext";
            // 
            // passage_5_05_txt
            // 
            this.passage_5_05_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_5_05_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_5_05_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_5_05_txt.Location = new System.Drawing.Point(274, 10);
            this.passage_5_05_txt.Name = "passage_5_05_txt";
            this.passage_5_05_txt.ReadOnly = true;
            this.passage_5_05_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_5_05_txt.TabIndex = 1;
            this.passage_5_05_txt.Tag = "passagetext";
            // 
            // radioButton18
            // 
            this.radioButton18.AutoSize = true;
            this.radioButton18.Location = new System.Drawing.Point(497, 15);
            this.radioButton18.Name = "radioButton18";
            this.radioButton18.Size = new System.Drawing.Size(81, 18);
            this.radioButton18.TabIndex = 2;
            this.radioButton18.Tag = "passage";
            this.radioButton18.Text = "0~20mA：";
            this.radioButton18.UseVisualStyleBackColor = true;
            // 
            // radioButton19
            // 
            this.radioButton19.AutoSize = true;
            this.radioButton19.Checked = true;
            this.radioButton19.Location = new System.Drawing.Point(214, 15);
            this.radioButton19.Name = "radioButton19";
            this.radioButton19.Size = new System.Drawing.Size(67, 18);
            this.radioButton19.TabIndex = 2;
            this.radioButton19.TabStop = true;
            this.radioButton19.Tag = "passage";
            this.radioButton19.Text = "0~5V：";
            this.radioButton19.UseVisualStyleBackColor = true;
            // 
            // passage_5_2_txt
            // 
            this.passage_5_2_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_5_2_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_5_2_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_5_2_txt.Location = new System.Drawing.Point(418, 10);
            this.passage_5_2_txt.Name = "passage_5_2_txt";
            this.passage_5_2_txt.ReadOnly = true;
            this.passage_5_2_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_5_2_txt.TabIndex = 1;
            this.passage_5_2_txt.Tag = "passagetext";
            // 
            // radioButton20
            // 
            this.radioButton20.AutoSize = true;
            this.radioButton20.Location = new System.Drawing.Point(352, 15);
            this.radioButton20.Name = "radioButton20";
            this.radioButton20.Size = new System.Drawing.Size(74, 18);
            this.radioButton20.TabIndex = 2;
            this.radioButton20.Tag = "passage";
            this.radioButton20.Text = "0~10V：";
            this.radioButton20.UseVisualStyleBackColor = true;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(96, 15);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(42, 14);
            this.label96.TabIndex = 3;
            this.label96.Text = "ADC：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(641, 15);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(63, 14);
            this.label22.TabIndex = 5;
            this.label22.Text = "工程量：";
            // 
            // passage_4_gb
            // 
            this.passage_4_gb.Controls.Add(this.label32);
            this.passage_4_gb.Controls.Add(this.work_unit1_txt_4);
            this.passage_4_gb.Controls.Add(this.passage_4_3_txt);
            this.passage_4_gb.Controls.Add(this.passage_4_4_txt);
            this.passage_4_gb.Controls.Add(this.passage_4_adc_txt);
            this.passage_4_gb.Controls.Add(this.passage_4_05_txt);
            this.passage_4_gb.Controls.Add(this.radioButton14);
            this.passage_4_gb.Controls.Add(this.radioButton15);
            this.passage_4_gb.Controls.Add(this.passage_4_2_txt);
            this.passage_4_gb.Controls.Add(this.radioButton16);
            this.passage_4_gb.Controls.Add(this.label95);
            this.passage_4_gb.Controls.Add(this.label21);
            this.passage_4_gb.Location = new System.Drawing.Point(12, 123);
            this.passage_4_gb.Name = "passage_4_gb";
            this.passage_4_gb.Size = new System.Drawing.Size(922, 36);
            this.passage_4_gb.TabIndex = 3;
            this.passage_4_gb.TabStop = false;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label32.Location = new System.Drawing.Point(7, 15);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(49, 14);
            this.label32.TabIndex = 7;
            this.label32.Text = "通道 4";
            // 
            // work_unit1_txt_4
            // 
            this.work_unit1_txt_4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.work_unit1_txt_4.Location = new System.Drawing.Point(767, 16);
            this.work_unit1_txt_4.Name = "work_unit1_txt_4";
            this.work_unit1_txt_4.Size = new System.Drawing.Size(100, 16);
            this.work_unit1_txt_4.TabIndex = 6;
            this.work_unit1_txt_4.Text = "单位：可编辑";
            // 
            // passage_4_3_txt
            // 
            this.passage_4_3_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_4_3_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_4_3_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_4_3_txt.Location = new System.Drawing.Point(570, 10);
            this.passage_4_3_txt.Name = "passage_4_3_txt";
            this.passage_4_3_txt.ReadOnly = true;
            this.passage_4_3_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_4_3_txt.TabIndex = 1;
            this.passage_4_3_txt.Tag = "passagetext";
            // 
            // passage_4_4_txt
            // 
            this.passage_4_4_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_4_4_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_4_4_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_4_4_txt.Location = new System.Drawing.Point(700, 10);
            this.passage_4_4_txt.Name = "passage_4_4_txt";
            this.passage_4_4_txt.ReadOnly = true;
            this.passage_4_4_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_4_4_txt.TabIndex = 1;
            this.passage_4_4_txt.Tag = "protext";
            // 
            // passage_4_adc_txt
            // 
            this.passage_4_adc_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_4_adc_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_4_adc_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_4_adc_txt.Location = new System.Drawing.Point(135, 10);
            this.passage_4_adc_txt.Name = "passage_4_adc_txt";
            this.passage_4_adc_txt.ReadOnly = true;
            this.passage_4_adc_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_4_adc_txt.TabIndex = 1;
            this.passage_4_adc_txt.Tag = "protext";
            // 
            // passage_4_05_txt
            // 
            this.passage_4_05_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_4_05_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_4_05_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_4_05_txt.Location = new System.Drawing.Point(274, 10);
            this.passage_4_05_txt.Name = "passage_4_05_txt";
            this.passage_4_05_txt.ReadOnly = true;
            this.passage_4_05_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_4_05_txt.TabIndex = 1;
            this.passage_4_05_txt.Tag = "passagetext";
            // 
            // radioButton14
            // 
            this.radioButton14.AutoSize = true;
            this.radioButton14.Location = new System.Drawing.Point(497, 15);
            this.radioButton14.Name = "radioButton14";
            this.radioButton14.Size = new System.Drawing.Size(81, 18);
            this.radioButton14.TabIndex = 2;
            this.radioButton14.Tag = "passage";
            this.radioButton14.Text = "0~20mA：";
            this.radioButton14.UseVisualStyleBackColor = true;
            // 
            // radioButton15
            // 
            this.radioButton15.AutoSize = true;
            this.radioButton15.Checked = true;
            this.radioButton15.Location = new System.Drawing.Point(214, 15);
            this.radioButton15.Name = "radioButton15";
            this.radioButton15.Size = new System.Drawing.Size(67, 18);
            this.radioButton15.TabIndex = 2;
            this.radioButton15.TabStop = true;
            this.radioButton15.Tag = "passage";
            this.radioButton15.Text = "0~5V：";
            this.radioButton15.UseVisualStyleBackColor = true;
            // 
            // passage_4_2_txt
            // 
            this.passage_4_2_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_4_2_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_4_2_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_4_2_txt.Location = new System.Drawing.Point(418, 10);
            this.passage_4_2_txt.Name = "passage_4_2_txt";
            this.passage_4_2_txt.ReadOnly = true;
            this.passage_4_2_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_4_2_txt.TabIndex = 1;
            this.passage_4_2_txt.Tag = "passagetext";
            // 
            // radioButton16
            // 
            this.radioButton16.AutoSize = true;
            this.radioButton16.Location = new System.Drawing.Point(352, 15);
            this.radioButton16.Name = "radioButton16";
            this.radioButton16.Size = new System.Drawing.Size(74, 18);
            this.radioButton16.TabIndex = 2;
            this.radioButton16.Tag = "passage";
            this.radioButton16.Text = "0~10V：";
            this.radioButton16.UseVisualStyleBackColor = true;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(96, 16);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(42, 14);
            this.label95.TabIndex = 3;
            this.label95.Text = "ADC：";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(642, 15);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(63, 14);
            this.label21.TabIndex = 5;
            this.label21.Text = "工程量：";
            // 
            // passage_3_gb
            // 
            this.passage_3_gb.Controls.Add(this.label31);
            this.passage_3_gb.Controls.Add(this.work_unit1_txt_3);
            this.passage_3_gb.Controls.Add(this.passage_3_3_txt);
            this.passage_3_gb.Controls.Add(this.passage_3_4_txt);
            this.passage_3_gb.Controls.Add(this.passage_3_adc_txt);
            this.passage_3_gb.Controls.Add(this.passage_3_05_txt);
            this.passage_3_gb.Controls.Add(this.radioButton10);
            this.passage_3_gb.Controls.Add(this.radioButton11);
            this.passage_3_gb.Controls.Add(this.passage_3_2_txt);
            this.passage_3_gb.Controls.Add(this.radioButton12);
            this.passage_3_gb.Controls.Add(this.label94);
            this.passage_3_gb.Controls.Add(this.label19);
            this.passage_3_gb.Location = new System.Drawing.Point(12, 84);
            this.passage_3_gb.Name = "passage_3_gb";
            this.passage_3_gb.Size = new System.Drawing.Size(922, 36);
            this.passage_3_gb.TabIndex = 3;
            this.passage_3_gb.TabStop = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Location = new System.Drawing.Point(7, 13);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(49, 14);
            this.label31.TabIndex = 7;
            this.label31.Text = "通道 3";
            // 
            // work_unit1_txt_3
            // 
            this.work_unit1_txt_3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.work_unit1_txt_3.Location = new System.Drawing.Point(767, 14);
            this.work_unit1_txt_3.Name = "work_unit1_txt_3";
            this.work_unit1_txt_3.Size = new System.Drawing.Size(100, 16);
            this.work_unit1_txt_3.TabIndex = 6;
            this.work_unit1_txt_3.Text = "单位：可编辑";
            // 
            // passage_3_3_txt
            // 
            this.passage_3_3_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_3_3_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_3_3_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_3_3_txt.Location = new System.Drawing.Point(570, 10);
            this.passage_3_3_txt.Name = "passage_3_3_txt";
            this.passage_3_3_txt.ReadOnly = true;
            this.passage_3_3_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_3_3_txt.TabIndex = 1;
            this.passage_3_3_txt.Tag = "passagetext";
            // 
            // passage_3_4_txt
            // 
            this.passage_3_4_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_3_4_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_3_4_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_3_4_txt.Location = new System.Drawing.Point(700, 10);
            this.passage_3_4_txt.Name = "passage_3_4_txt";
            this.passage_3_4_txt.ReadOnly = true;
            this.passage_3_4_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_3_4_txt.TabIndex = 1;
            this.passage_3_4_txt.Tag = "protext";
            // 
            // passage_3_adc_txt
            // 
            this.passage_3_adc_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_3_adc_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_3_adc_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_3_adc_txt.Location = new System.Drawing.Point(135, 10);
            this.passage_3_adc_txt.Name = "passage_3_adc_txt";
            this.passage_3_adc_txt.ReadOnly = true;
            this.passage_3_adc_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_3_adc_txt.TabIndex = 1;
            this.passage_3_adc_txt.Tag = "protext";
            // 
            // passage_3_05_txt
            // 
            this.passage_3_05_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_3_05_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_3_05_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_3_05_txt.Location = new System.Drawing.Point(274, 10);
            this.passage_3_05_txt.Name = "passage_3_05_txt";
            this.passage_3_05_txt.ReadOnly = true;
            this.passage_3_05_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_3_05_txt.TabIndex = 1;
            this.passage_3_05_txt.Tag = "passagetext";
            // 
            // radioButton10
            // 
            this.radioButton10.AutoSize = true;
            this.radioButton10.Location = new System.Drawing.Point(497, 14);
            this.radioButton10.Name = "radioButton10";
            this.radioButton10.Size = new System.Drawing.Size(81, 18);
            this.radioButton10.TabIndex = 2;
            this.radioButton10.Tag = "passage";
            this.radioButton10.Text = "0~20mA：";
            this.radioButton10.UseVisualStyleBackColor = true;
            // 
            // radioButton11
            // 
            this.radioButton11.AutoSize = true;
            this.radioButton11.Checked = true;
            this.radioButton11.Location = new System.Drawing.Point(214, 14);
            this.radioButton11.Name = "radioButton11";
            this.radioButton11.Size = new System.Drawing.Size(67, 18);
            this.radioButton11.TabIndex = 2;
            this.radioButton11.TabStop = true;
            this.radioButton11.Tag = "passage";
            this.radioButton11.Text = "0~5V：";
            this.radioButton11.UseVisualStyleBackColor = true;
            // 
            // passage_3_2_txt
            // 
            this.passage_3_2_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_3_2_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_3_2_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_3_2_txt.Location = new System.Drawing.Point(418, 10);
            this.passage_3_2_txt.Name = "passage_3_2_txt";
            this.passage_3_2_txt.ReadOnly = true;
            this.passage_3_2_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_3_2_txt.TabIndex = 1;
            this.passage_3_2_txt.Tag = "passagetext";
            // 
            // radioButton12
            // 
            this.radioButton12.AutoSize = true;
            this.radioButton12.Location = new System.Drawing.Point(352, 14);
            this.radioButton12.Name = "radioButton12";
            this.radioButton12.Size = new System.Drawing.Size(74, 18);
            this.radioButton12.TabIndex = 2;
            this.radioButton12.Tag = "passage";
            this.radioButton12.Text = "0~10V：";
            this.radioButton12.UseVisualStyleBackColor = true;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(96, 14);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(42, 14);
            this.label94.TabIndex = 3;
            this.label94.Text = "ADC：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(642, 14);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(63, 14);
            this.label19.TabIndex = 5;
            this.label19.Text = "工程量：";
            // 
            // passage_2_gb
            // 
            this.passage_2_gb.Controls.Add(this.label30);
            this.passage_2_gb.Controls.Add(this.work_unit1_txt_2);
            this.passage_2_gb.Controls.Add(this.passage_2_3_txt);
            this.passage_2_gb.Controls.Add(this.passage_2_4_txt);
            this.passage_2_gb.Controls.Add(this.passage_2_adc_txt);
            this.passage_2_gb.Controls.Add(this.passage_2_05_txt);
            this.passage_2_gb.Controls.Add(this.radioButton6);
            this.passage_2_gb.Controls.Add(this.radioButton7);
            this.passage_2_gb.Controls.Add(this.passage_2_2_txt);
            this.passage_2_gb.Controls.Add(this.radioButton8);
            this.passage_2_gb.Controls.Add(this.label93);
            this.passage_2_gb.Controls.Add(this.label18);
            this.passage_2_gb.Location = new System.Drawing.Point(12, 45);
            this.passage_2_gb.Name = "passage_2_gb";
            this.passage_2_gb.Size = new System.Drawing.Size(922, 36);
            this.passage_2_gb.TabIndex = 3;
            this.passage_2_gb.TabStop = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label30.Location = new System.Drawing.Point(7, 12);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(49, 14);
            this.label30.TabIndex = 7;
            this.label30.Text = "通道 2";
            // 
            // work_unit1_txt_2
            // 
            this.work_unit1_txt_2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.work_unit1_txt_2.Location = new System.Drawing.Point(768, 11);
            this.work_unit1_txt_2.Name = "work_unit1_txt_2";
            this.work_unit1_txt_2.Size = new System.Drawing.Size(100, 16);
            this.work_unit1_txt_2.TabIndex = 6;
            this.work_unit1_txt_2.Text = "单位：可编辑";
            // 
            // passage_2_3_txt
            // 
            this.passage_2_3_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_2_3_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_2_3_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_2_3_txt.Location = new System.Drawing.Point(570, 10);
            this.passage_2_3_txt.Name = "passage_2_3_txt";
            this.passage_2_3_txt.ReadOnly = true;
            this.passage_2_3_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_2_3_txt.TabIndex = 1;
            this.passage_2_3_txt.Tag = "passagetext";
            // 
            // passage_2_4_txt
            // 
            this.passage_2_4_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_2_4_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_2_4_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_2_4_txt.Location = new System.Drawing.Point(701, 10);
            this.passage_2_4_txt.Name = "passage_2_4_txt";
            this.passage_2_4_txt.ReadOnly = true;
            this.passage_2_4_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_2_4_txt.TabIndex = 1;
            this.passage_2_4_txt.Tag = "protext";
            // 
            // passage_2_adc_txt
            // 
            this.passage_2_adc_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_2_adc_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_2_adc_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_2_adc_txt.Location = new System.Drawing.Point(135, 10);
            this.passage_2_adc_txt.Name = "passage_2_adc_txt";
            this.passage_2_adc_txt.ReadOnly = true;
            this.passage_2_adc_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_2_adc_txt.TabIndex = 1;
            this.passage_2_adc_txt.Tag = "protext";
            // 
            // passage_2_05_txt
            // 
            this.passage_2_05_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_2_05_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_2_05_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_2_05_txt.Location = new System.Drawing.Point(274, 10);
            this.passage_2_05_txt.Name = "passage_2_05_txt";
            this.passage_2_05_txt.ReadOnly = true;
            this.passage_2_05_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_2_05_txt.TabIndex = 1;
            this.passage_2_05_txt.Tag = "passagetext";
            // 
            // radioButton6
            // 
            this.radioButton6.AutoSize = true;
            this.radioButton6.Location = new System.Drawing.Point(497, 13);
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.Size = new System.Drawing.Size(81, 18);
            this.radioButton6.TabIndex = 2;
            this.radioButton6.Tag = "passage";
            this.radioButton6.Text = "0~20mA：";
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // radioButton7
            // 
            this.radioButton7.AutoSize = true;
            this.radioButton7.Checked = true;
            this.radioButton7.Location = new System.Drawing.Point(214, 13);
            this.radioButton7.Name = "radioButton7";
            this.radioButton7.Size = new System.Drawing.Size(67, 18);
            this.radioButton7.TabIndex = 2;
            this.radioButton7.TabStop = true;
            this.radioButton7.Tag = "passage";
            this.radioButton7.Text = "0~5V：";
            this.radioButton7.UseVisualStyleBackColor = true;
            // 
            // passage_2_2_txt
            // 
            this.passage_2_2_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_2_2_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_2_2_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_2_2_txt.Location = new System.Drawing.Point(418, 10);
            this.passage_2_2_txt.Name = "passage_2_2_txt";
            this.passage_2_2_txt.ReadOnly = true;
            this.passage_2_2_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_2_2_txt.TabIndex = 1;
            this.passage_2_2_txt.Tag = "passagetext";
            // 
            // radioButton8
            // 
            this.radioButton8.AutoSize = true;
            this.radioButton8.Location = new System.Drawing.Point(352, 13);
            this.radioButton8.Name = "radioButton8";
            this.radioButton8.Size = new System.Drawing.Size(74, 18);
            this.radioButton8.TabIndex = 2;
            this.radioButton8.Tag = "passage";
            this.radioButton8.Text = "0~10V：";
            this.radioButton8.UseVisualStyleBackColor = true;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(96, 13);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(42, 14);
            this.label93.TabIndex = 3;
            this.label93.Text = "ADC：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(644, 13);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(63, 14);
            this.label18.TabIndex = 5;
            this.label18.Text = "工程量：";
            // 
            // passage_1_gb
            // 
            this.passage_1_gb.Controls.Add(this.label29);
            this.passage_1_gb.Controls.Add(this.work_unit1_txt_1);
            this.passage_1_gb.Controls.Add(this.passage_1_3_txt);
            this.passage_1_gb.Controls.Add(this.passage_1_adc_txt);
            this.passage_1_gb.Controls.Add(this.passage_1_05_txt);
            this.passage_1_gb.Controls.Add(this.radioButton3);
            this.passage_1_gb.Controls.Add(this.radioButton1);
            this.passage_1_gb.Controls.Add(this.passage_1_2_txt);
            this.passage_1_gb.Controls.Add(this.radioButton2);
            this.passage_1_gb.Controls.Add(this.passage_1_4_txt);
            this.passage_1_gb.Controls.Add(this.label92);
            this.passage_1_gb.Controls.Add(this.label9);
            this.passage_1_gb.Location = new System.Drawing.Point(12, 6);
            this.passage_1_gb.Name = "passage_1_gb";
            this.passage_1_gb.Size = new System.Drawing.Size(922, 36);
            this.passage_1_gb.TabIndex = 3;
            this.passage_1_gb.TabStop = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label29.Location = new System.Drawing.Point(7, 14);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(49, 14);
            this.label29.TabIndex = 7;
            this.label29.Text = "通道 1";
            // 
            // work_unit1_txt_1
            // 
            this.work_unit1_txt_1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.work_unit1_txt_1.Location = new System.Drawing.Point(769, 13);
            this.work_unit1_txt_1.Name = "work_unit1_txt_1";
            this.work_unit1_txt_1.Size = new System.Drawing.Size(100, 16);
            this.work_unit1_txt_1.TabIndex = 6;
            this.work_unit1_txt_1.Text = "单位：可编辑";
            // 
            // passage_1_3_txt
            // 
            this.passage_1_3_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_1_3_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_1_3_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_1_3_txt.Location = new System.Drawing.Point(570, 10);
            this.passage_1_3_txt.Name = "passage_1_3_txt";
            this.passage_1_3_txt.ReadOnly = true;
            this.passage_1_3_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_1_3_txt.TabIndex = 1;
            this.passage_1_3_txt.Tag = "passagetext";
            // 
            // passage_1_adc_txt
            // 
            this.passage_1_adc_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_1_adc_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_1_adc_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_1_adc_txt.Location = new System.Drawing.Point(135, 10);
            this.passage_1_adc_txt.Name = "passage_1_adc_txt";
            this.passage_1_adc_txt.ReadOnly = true;
            this.passage_1_adc_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_1_adc_txt.TabIndex = 1;
            this.passage_1_adc_txt.Tag = "protext";
            // 
            // passage_1_05_txt
            // 
            this.passage_1_05_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_1_05_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_1_05_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_1_05_txt.Location = new System.Drawing.Point(274, 9);
            this.passage_1_05_txt.Name = "passage_1_05_txt";
            this.passage_1_05_txt.ReadOnly = true;
            this.passage_1_05_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_1_05_txt.TabIndex = 1;
            this.passage_1_05_txt.Tag = "passagetext";
            // 
            // radioButton3
            // 
            this.radioButton3.AutoSize = true;
            this.radioButton3.Location = new System.Drawing.Point(497, 15);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(81, 18);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.Tag = "passage";
            this.radioButton3.Text = "0~20mA：";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Checked = true;
            this.radioButton1.Location = new System.Drawing.Point(214, 14);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(67, 18);
            this.radioButton1.TabIndex = 2;
            this.radioButton1.TabStop = true;
            this.radioButton1.Tag = "passage";
            this.radioButton1.Text = "0~5V：";
            this.radioButton1.UseVisualStyleBackColor = true;
            // 
            // passage_1_2_txt
            // 
            this.passage_1_2_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_1_2_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_1_2_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_1_2_txt.Location = new System.Drawing.Point(418, 10);
            this.passage_1_2_txt.Name = "passage_1_2_txt";
            this.passage_1_2_txt.ReadOnly = true;
            this.passage_1_2_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_1_2_txt.TabIndex = 1;
            this.passage_1_2_txt.Tag = "passagetext";
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(352, 13);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(74, 18);
            this.radioButton2.TabIndex = 2;
            this.radioButton2.Tag = "passage";
            this.radioButton2.Text = "0~10V：";
            this.radioButton2.UseVisualStyleBackColor = true;
            // 
            // passage_1_4_txt
            // 
            this.passage_1_4_txt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.passage_1_4_txt.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_1_4_txt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.passage_1_4_txt.Location = new System.Drawing.Point(702, 10);
            this.passage_1_4_txt.Name = "passage_1_4_txt";
            this.passage_1_4_txt.ReadOnly = true;
            this.passage_1_4_txt.Size = new System.Drawing.Size(56, 23);
            this.passage_1_4_txt.TabIndex = 1;
            this.passage_1_4_txt.Tag = "protext";
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(96, 15);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(42, 14);
            this.label92.TabIndex = 3;
            this.label92.Text = "ADC：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(644, 15);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(63, 14);
            this.label9.TabIndex = 5;
            this.label9.Text = "工程量：";
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.btn_sign);
            this.panel4.Controls.Add(this.btn_show_command_btn);
            this.panel4.Controls.Add(this.label8);
            this.panel4.Controls.Add(this.label7);
            this.panel4.Controls.Add(this.auto_read_proqty_txt);
            this.panel4.Location = new System.Drawing.Point(944, 6);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(223, 324);
            this.panel4.TabIndex = 12;
            // 
            // btn_sign
            // 
            this.btn_sign.Location = new System.Drawing.Point(51, 155);
            this.btn_sign.Name = "btn_sign";
            this.btn_sign.Size = new System.Drawing.Size(110, 36);
            this.btn_sign.TabIndex = 15;
            this.btn_sign.Text = "单次";
            this.btn_sign.UseVisualStyleBackColor = false;
            this.btn_sign.Visible = false;
            this.btn_sign.Click += new System.EventHandler(this.btn_sign_Click);
            // 
            // btn_show_command_btn
            // 
            this.btn_show_command_btn.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_show_command_btn.Location = new System.Drawing.Point(51, 78);
            this.btn_show_command_btn.Name = "btn_show_command_btn";
            this.btn_show_command_btn.Size = new System.Drawing.Size(120, 29);
            this.btn_show_command_btn.TabIndex = 14;
            this.btn_show_command_btn.Text = "显示调试信息";
            this.btn_show_command_btn.UseVisualStyleBackColor = true;
            this.btn_show_command_btn.Click += new System.EventHandler(this.btn_show_command_btn_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label8.Location = new System.Drawing.Point(44, 34);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 11;
            this.label8.Text = "命令延时：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(161, 33);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(21, 14);
            this.label7.TabIndex = 10;
            this.label7.Text = "ms";
            // 
            // auto_read_proqty_txt
            // 
            this.auto_read_proqty_txt.Location = new System.Drawing.Point(109, 30);
            this.auto_read_proqty_txt.Name = "auto_read_proqty_txt";
            this.auto_read_proqty_txt.Size = new System.Drawing.Size(44, 23);
            this.auto_read_proqty_txt.TabIndex = 9;
            this.auto_read_proqty_txt.Text = "50";
            // 
            // lb_cali_statu_head
            // 
            this.lb_cali_statu_head.AutoSize = true;
            this.lb_cali_statu_head.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_cali_statu_head.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lb_cali_statu_head.Location = new System.Drawing.Point(934, 99);
            this.lb_cali_statu_head.Name = "lb_cali_statu_head";
            this.lb_cali_statu_head.Size = new System.Drawing.Size(93, 20);
            this.lb_cali_statu_head.TabIndex = 128;
            this.lb_cali_statu_head.Text = "校准中。。。";
            this.lb_cali_statu_head.Visible = false;
            // 
            // calibration_lb
            // 
            this.calibration_lb.AutoSize = true;
            this.calibration_lb.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.calibration_lb.Location = new System.Drawing.Point(678, 98);
            this.calibration_lb.Name = "calibration_lb";
            this.calibration_lb.Size = new System.Drawing.Size(32, 21);
            this.calibration_lb.TabIndex = 127;
            this.calibration_lb.Text = "0.0";
            this.calibration_lb.Visible = false;
            // 
            // stop_calibration_btn
            // 
            this.stop_calibration_btn.BackColor = System.Drawing.Color.Gainsboro;
            this.stop_calibration_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.stop_calibration_btn.Enabled = false;
            this.stop_calibration_btn.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.stop_calibration_btn.Location = new System.Drawing.Point(851, 94);
            this.stop_calibration_btn.Name = "stop_calibration_btn";
            this.stop_calibration_btn.Size = new System.Drawing.Size(75, 30);
            this.stop_calibration_btn.TabIndex = 126;
            this.stop_calibration_btn.Text = "停止";
            this.stop_calibration_btn.UseVisualStyleBackColor = false;
            this.stop_calibration_btn.Visible = false;
            this.stop_calibration_btn.Click += new System.EventHandler(this.stop_calibration_btn_Click);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(592, 101);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(88, 16);
            this.label20.TabIndex = 124;
            this.label20.Text = "校准系数：";
            this.label20.Visible = false;
            // 
            // calibration_btn
            // 
            this.calibration_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.calibration_btn.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.calibration_btn.Location = new System.Drawing.Point(745, 94);
            this.calibration_btn.Name = "calibration_btn";
            this.calibration_btn.Size = new System.Drawing.Size(100, 30);
            this.calibration_btn.TabIndex = 123;
            this.calibration_btn.Text = "校准";
            this.calibration_btn.UseVisualStyleBackColor = true;
            this.calibration_btn.Visible = false;
            this.calibration_btn.Click += new System.EventHandler(this.calibration_btn_Click);
            // 
            // textBox1
            // 
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Cursor = System.Windows.Forms.Cursors.Default;
            this.textBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.textBox1.Location = new System.Drawing.Point(587, 22);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(389, 58);
            this.textBox1.TabIndex = 122;
            this.textBox1.Text = "说明：通道工程量参数用于计算该通道的工程量值，计算公式为y=kx+b，其中y即为该通道的工程量值（可带单位），x为该通道模拟量值（0~5V、0~10V或0~20mA）。";
            // 
            // get_back_rev
            // 
            this.get_back_rev.Location = new System.Drawing.Point(1126, 63);
            this.get_back_rev.Name = "get_back_rev";
            this.get_back_rev.Size = new System.Drawing.Size(24, 26);
            this.get_back_rev.TabIndex = 121;
            this.get_back_rev.Visible = false;
            // 
            // save_passage_parm_btn
            // 
            this.save_passage_parm_btn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.save_passage_parm_btn.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.save_passage_parm_btn.Location = new System.Drawing.Point(984, 60);
            this.save_passage_parm_btn.Name = "save_passage_parm_btn";
            this.save_passage_parm_btn.Size = new System.Drawing.Size(102, 36);
            this.save_passage_parm_btn.TabIndex = 118;
            this.save_passage_parm_btn.Text = "保存通道参数";
            this.save_passage_parm_btn.UseVisualStyleBackColor = true;
            this.save_passage_parm_btn.Click += new System.EventHandler(this.save_passage_parm_btn_Click);
            // 
            // passage_8_k
            // 
            this.passage_8_k.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_8_k.Location = new System.Drawing.Point(407, 100);
            this.passage_8_k.Name = "passage_8_k";
            this.passage_8_k.Size = new System.Drawing.Size(70, 23);
            this.passage_8_k.TabIndex = 18;
            // 
            // passage_4_k
            // 
            this.passage_4_k.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_4_k.Location = new System.Drawing.Point(102, 100);
            this.passage_4_k.Name = "passage_4_k";
            this.passage_4_k.Size = new System.Drawing.Size(70, 23);
            this.passage_4_k.TabIndex = 18;
            // 
            // passage_7_k
            // 
            this.passage_7_k.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_7_k.Location = new System.Drawing.Point(407, 68);
            this.passage_7_k.Name = "passage_7_k";
            this.passage_7_k.Size = new System.Drawing.Size(70, 23);
            this.passage_7_k.TabIndex = 18;
            // 
            // btn_get_pr_k
            // 
            this.btn_get_pr_k.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_get_pr_k.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_get_pr_k.Location = new System.Drawing.Point(984, 13);
            this.btn_get_pr_k.Name = "btn_get_pr_k";
            this.btn_get_pr_k.Size = new System.Drawing.Size(102, 36);
            this.btn_get_pr_k.TabIndex = 119;
            this.btn_get_pr_k.Text = "读取通道参数";
            this.btn_get_pr_k.UseVisualStyleBackColor = true;
            this.btn_get_pr_k.Click += new System.EventHandler(this.btn_get_pr_k_Click);
            // 
            // passage_3_k
            // 
            this.passage_3_k.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_3_k.Location = new System.Drawing.Point(102, 68);
            this.passage_3_k.Name = "passage_3_k";
            this.passage_3_k.Size = new System.Drawing.Size(70, 23);
            this.passage_3_k.TabIndex = 18;
            // 
            // passage_6_k
            // 
            this.passage_6_k.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_6_k.Location = new System.Drawing.Point(407, 36);
            this.passage_6_k.Name = "passage_6_k";
            this.passage_6_k.Size = new System.Drawing.Size(70, 23);
            this.passage_6_k.TabIndex = 18;
            // 
            // passage_2_k
            // 
            this.passage_2_k.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_2_k.Location = new System.Drawing.Point(102, 36);
            this.passage_2_k.Name = "passage_2_k";
            this.passage_2_k.Size = new System.Drawing.Size(70, 23);
            this.passage_2_k.TabIndex = 18;
            // 
            // passage_5_k
            // 
            this.passage_5_k.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_5_k.Location = new System.Drawing.Point(407, 4);
            this.passage_5_k.Name = "passage_5_k";
            this.passage_5_k.Size = new System.Drawing.Size(70, 23);
            this.passage_5_k.TabIndex = 18;
            // 
            // passage_1_k
            // 
            this.passage_1_k.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_1_k.Location = new System.Drawing.Point(102, 4);
            this.passage_1_k.Name = "passage_1_k";
            this.passage_1_k.Size = new System.Drawing.Size(70, 23);
            this.passage_1_k.TabIndex = 18;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(15, 105);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(56, 16);
            this.label111.TabIndex = 6;
            this.label111.Text = "通道 4";
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(320, 105);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(56, 16);
            this.label123.TabIndex = 6;
            this.label123.Text = "通道 8";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(320, 73);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(56, 16);
            this.label122.TabIndex = 6;
            this.label122.Text = "通道 7";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(15, 73);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(56, 16);
            this.label105.TabIndex = 6;
            this.label105.Text = "通道 3";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(320, 41);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(56, 16);
            this.label121.TabIndex = 6;
            this.label121.Text = "通道 6";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(15, 41);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(56, 16);
            this.label102.TabIndex = 6;
            this.label102.Text = "通道 2";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(320, 9);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(56, 16);
            this.label120.TabIndex = 6;
            this.label120.Text = "通道 5";
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(390, 104);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(24, 16);
            this.label119.TabIndex = 12;
            this.label119.Text = "k:";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(15, 9);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(56, 16);
            this.label108.TabIndex = 6;
            this.label108.Text = "通道 1";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(390, 72);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(24, 16);
            this.label118.TabIndex = 12;
            this.label118.Text = "k:";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(85, 104);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(24, 16);
            this.label110.TabIndex = 12;
            this.label110.Text = "k:";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(390, 40);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(24, 16);
            this.label117.TabIndex = 12;
            this.label117.Text = "k:";
            // 
            // timeout_info
            // 
            this.timeout_info.Interval = 1500;
            this.timeout_info.Tick += new System.EventHandler(this.timeout_info_Tick);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(85, 72);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(24, 16);
            this.label104.TabIndex = 12;
            this.label104.Text = "k:";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(390, 8);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(24, 16);
            this.label116.TabIndex = 12;
            this.label116.Text = "k:";
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(85, 40);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(24, 16);
            this.label101.TabIndex = 12;
            this.label101.Text = "k:";
            // 
            // passage_8_b
            // 
            this.passage_8_b.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_8_b.Location = new System.Drawing.Point(502, 100);
            this.passage_8_b.Name = "passage_8_b";
            this.passage_8_b.Size = new System.Drawing.Size(70, 23);
            this.passage_8_b.TabIndex = 16;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(85, 8);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(24, 16);
            this.label107.TabIndex = 12;
            this.label107.Text = "k:";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(485, 104);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(24, 16);
            this.label115.TabIndex = 10;
            this.label115.Text = "b:";
            // 
            // passage_4_b
            // 
            this.passage_4_b.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_4_b.Location = new System.Drawing.Point(197, 100);
            this.passage_4_b.Name = "passage_4_b";
            this.passage_4_b.Size = new System.Drawing.Size(70, 23);
            this.passage_4_b.TabIndex = 16;
            // 
            // passage_7_b
            // 
            this.passage_7_b.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_7_b.Location = new System.Drawing.Point(502, 68);
            this.passage_7_b.Name = "passage_7_b";
            this.passage_7_b.Size = new System.Drawing.Size(70, 23);
            this.passage_7_b.TabIndex = 16;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(180, 104);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(24, 16);
            this.label109.TabIndex = 10;
            this.label109.Text = "b:";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(485, 72);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(24, 16);
            this.label114.TabIndex = 10;
            this.label114.Text = "b:";
            // 
            // passage_3_b
            // 
            this.passage_3_b.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_3_b.Location = new System.Drawing.Point(197, 68);
            this.passage_3_b.Name = "passage_3_b";
            this.passage_3_b.Size = new System.Drawing.Size(70, 23);
            this.passage_3_b.TabIndex = 16;
            // 
            // passage_6_b
            // 
            this.passage_6_b.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_6_b.Location = new System.Drawing.Point(502, 36);
            this.passage_6_b.Name = "passage_6_b";
            this.passage_6_b.Size = new System.Drawing.Size(70, 23);
            this.passage_6_b.TabIndex = 16;
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.passage_pro_set_gb);
            this.panel3.Location = new System.Drawing.Point(5, 245);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1193, 162);
            this.panel3.TabIndex = 140;
            // 
            // passage_pro_set_gb
            // 
            this.passage_pro_set_gb.Controls.Add(this.agreement_panel);
            this.passage_pro_set_gb.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_pro_set_gb.Location = new System.Drawing.Point(7, 2);
            this.passage_pro_set_gb.Name = "passage_pro_set_gb";
            this.passage_pro_set_gb.Size = new System.Drawing.Size(1180, 157);
            this.passage_pro_set_gb.TabIndex = 16;
            this.passage_pro_set_gb.TabStop = false;
            this.passage_pro_set_gb.Text = "通道工程量参数设置";
            // 
            // agreement_panel
            // 
            this.agreement_panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.agreement_panel.Controls.Add(this.lb_save_status);
            this.agreement_panel.Controls.Add(this.lb_cali_statu_head);
            this.agreement_panel.Controls.Add(this.calibration_lb);
            this.agreement_panel.Controls.Add(this.stop_calibration_btn);
            this.agreement_panel.Controls.Add(this.label20);
            this.agreement_panel.Controls.Add(this.calibration_btn);
            this.agreement_panel.Controls.Add(this.textBox1);
            this.agreement_panel.Controls.Add(this.get_back_rev);
            this.agreement_panel.Controls.Add(this.btn_get_pr_k);
            this.agreement_panel.Controls.Add(this.save_passage_parm_btn);
            this.agreement_panel.Controls.Add(this.passage_8_k);
            this.agreement_panel.Controls.Add(this.passage_4_k);
            this.agreement_panel.Controls.Add(this.passage_7_k);
            this.agreement_panel.Controls.Add(this.passage_3_k);
            this.agreement_panel.Controls.Add(this.passage_6_k);
            this.agreement_panel.Controls.Add(this.passage_2_k);
            this.agreement_panel.Controls.Add(this.passage_5_k);
            this.agreement_panel.Controls.Add(this.passage_1_k);
            this.agreement_panel.Controls.Add(this.label123);
            this.agreement_panel.Controls.Add(this.label111);
            this.agreement_panel.Controls.Add(this.label122);
            this.agreement_panel.Controls.Add(this.label105);
            this.agreement_panel.Controls.Add(this.label121);
            this.agreement_panel.Controls.Add(this.label102);
            this.agreement_panel.Controls.Add(this.label120);
            this.agreement_panel.Controls.Add(this.label119);
            this.agreement_panel.Controls.Add(this.label108);
            this.agreement_panel.Controls.Add(this.label118);
            this.agreement_panel.Controls.Add(this.label110);
            this.agreement_panel.Controls.Add(this.label117);
            this.agreement_panel.Controls.Add(this.label104);
            this.agreement_panel.Controls.Add(this.label116);
            this.agreement_panel.Controls.Add(this.label101);
            this.agreement_panel.Controls.Add(this.passage_8_b);
            this.agreement_panel.Controls.Add(this.label107);
            this.agreement_panel.Controls.Add(this.label115);
            this.agreement_panel.Controls.Add(this.passage_4_b);
            this.agreement_panel.Controls.Add(this.passage_7_b);
            this.agreement_panel.Controls.Add(this.label109);
            this.agreement_panel.Controls.Add(this.label114);
            this.agreement_panel.Controls.Add(this.passage_3_b);
            this.agreement_panel.Controls.Add(this.passage_6_b);
            this.agreement_panel.Controls.Add(this.label6);
            this.agreement_panel.Controls.Add(this.label103);
            this.agreement_panel.Controls.Add(this.label113);
            this.agreement_panel.Controls.Add(this.passage_2_b);
            this.agreement_panel.Controls.Add(this.passage_5_b);
            this.agreement_panel.Controls.Add(this.label5);
            this.agreement_panel.Controls.Add(this.label100);
            this.agreement_panel.Controls.Add(this.label112);
            this.agreement_panel.Controls.Add(this.passage_1_b);
            this.agreement_panel.Controls.Add(this.label4);
            this.agreement_panel.Controls.Add(this.label106);
            this.agreement_panel.Location = new System.Drawing.Point(9, 20);
            this.agreement_panel.Name = "agreement_panel";
            this.agreement_panel.Size = new System.Drawing.Size(1165, 133);
            this.agreement_panel.TabIndex = 127;
            // 
            // lb_save_status
            // 
            this.lb_save_status.AutoSize = true;
            this.lb_save_status.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_save_status.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lb_save_status.Location = new System.Drawing.Point(1008, 100);
            this.lb_save_status.Name = "lb_save_status";
            this.lb_save_status.Size = new System.Drawing.Size(0, 20);
            this.lb_save_status.TabIndex = 128;
            this.lb_save_status.Visible = false;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(180, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(24, 16);
            this.label6.TabIndex = 10;
            this.label6.Text = "b:";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(180, 72);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(24, 16);
            this.label103.TabIndex = 10;
            this.label103.Text = "b:";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(485, 40);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(24, 16);
            this.label113.TabIndex = 10;
            this.label113.Text = "b:";
            // 
            // passage_2_b
            // 
            this.passage_2_b.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_2_b.Location = new System.Drawing.Point(197, 36);
            this.passage_2_b.Name = "passage_2_b";
            this.passage_2_b.Size = new System.Drawing.Size(70, 23);
            this.passage_2_b.TabIndex = 16;
            // 
            // passage_5_b
            // 
            this.passage_5_b.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_5_b.Location = new System.Drawing.Point(502, 4);
            this.passage_5_b.Name = "passage_5_b";
            this.passage_5_b.Size = new System.Drawing.Size(70, 23);
            this.passage_5_b.TabIndex = 16;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(180, 41);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(24, 16);
            this.label5.TabIndex = 10;
            this.label5.Text = "b:";
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(180, 40);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(24, 16);
            this.label100.TabIndex = 10;
            this.label100.Text = "b:";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(485, 8);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(24, 16);
            this.label112.TabIndex = 10;
            this.label112.Text = "b:";
            // 
            // passage_1_b
            // 
            this.passage_1_b.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.passage_1_b.Location = new System.Drawing.Point(197, 4);
            this.passage_1_b.Name = "passage_1_b";
            this.passage_1_b.Size = new System.Drawing.Size(70, 23);
            this.passage_1_b.TabIndex = 16;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(180, 9);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(24, 16);
            this.label4.TabIndex = 10;
            this.label4.Text = "b:";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(180, 8);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(24, 16);
            this.label106.TabIndex = 10;
            this.label106.Text = "b:";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tabControl1);
            this.panel2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel2.Location = new System.Drawing.Point(5, 410);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1193, 388);
            this.panel2.TabIndex = 139;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.Analog_Qty_Collection);
            this.tabControl1.Controls.Add(this.Relay);
            this.tabControl1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tabControl1.Location = new System.Drawing.Point(9, 4);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1181, 381);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // delay_method_timer
            // 
            this.delay_method_timer.Interval = 200;
            this.delay_method_timer.Tick += new System.EventHandler(this.delay_method_timer_Tick);
            // 
            // breaktimer
            // 
            this.breaktimer.Interval = 1200;
            this.breaktimer.Tick += new System.EventHandler(this.breaktimer_Tick);
            // 
            // connect_limit_timer
            // 
            this.connect_limit_timer.Interval = 3000;
            this.connect_limit_timer.Tick += new System.EventHandler(this.connect_limit_timer_Tick);
            // 
            // timeout_recon_timer
            // 
            this.timeout_recon_timer.Interval = 1200;
            this.timeout_recon_timer.Tick += new System.EventHandler(this.timeout_recon_timer_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1203, 839);
            this.Controls.Add(this.pn_infoshow);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "示例科技模拟量网络采集软件_V1.13";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Resize += new System.EventHandler(this.Form1_Resize);
            this.Relay.ResumeLayout(false);
            this.Relay.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.pn_infoshow.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ip_panel.ResumeLayout(false);
            this.ip_panel.PerformLayout();
            this.agreement_p.ResumeLayout(false);
            this.agreement_p.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.Analog_Qty_Collection.ResumeLayout(false);
            this.Analog_Qty_Collection.PerformLayout();
            this.passage_8_gb.ResumeLayout(false);
            this.passage_8_gb.PerformLayout();
            this.passage_7_gb.ResumeLayout(false);
            this.passage_7_gb.PerformLayout();
            this.passage_6_gb.ResumeLayout(false);
            this.passage_6_gb.PerformLayout();
            this.passage_5_gb.ResumeLayout(false);
            this.passage_5_gb.PerformLayout();
            this.passage_4_gb.ResumeLayout(false);
            this.passage_4_gb.PerformLayout();
            this.passage_3_gb.ResumeLayout(false);
            this.passage_3_gb.PerformLayout();
            this.passage_2_gb.ResumeLayout(false);
            this.passage_2_gb.PerformLayout();
            this.passage_1_gb.ResumeLayout(false);
            this.passage_1_gb.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.passage_pro_set_gb.ResumeLayout(false);
            this.agreement_panel.ResumeLayout(false);
            this.agreement_panel.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        #endregion

        private System.Windows.Forms.TabPage Relay;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox relay_delayed_txt;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button relay_reversal_btn;
        private System.Windows.Forms.Button relay_close_btn;
        private System.Windows.Forms.Button relay_on_btn;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button read_ver_btn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txt_series;
        private System.Windows.Forms.Label st;
        private System.Windows.Forms.TextBox tb_firm_modelnumber;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tb_product_type;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button btn_reset;
        private System.Windows.Forms.Panel pn_infoshow;
        private System.Windows.Forms.Label calibration_status;
        private System.Windows.Forms.Timer cali_timer;
        private System.Windows.Forms.Timer auto_read_analog;
        private System.Windows.Forms.Button btn_con;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ComboBox client_cmb;
        private System.Windows.Forms.Panel ip_panel;
        private System.Windows.Forms.Button btn_stop_restcon;
        private System.Windows.Forms.Label lb_con_statu;
        private System.Windows.Forms.ComboBox local_ip_cmb;
        private System.Windows.Forms.Panel agreement_p;
        private System.Windows.Forms.RadioButton modbus_rtu_cb;
        private System.Windows.Forms.RadioButton modbus_tcp_cb;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.CheckBox client_timeout_recon;
        private System.Windows.Forms.CheckBox agreement_cb;
        private System.Windows.Forms.TextBox local_port_txt;
        private System.Windows.Forms.TextBox target_port_txt;
        private System.Windows.Forms.Label local_port_lb;
        private System.Windows.Forms.Label agreement_lb;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.RadioButton udp_server_rb;
        private System.Windows.Forms.TextBox local_ip_txt;
        private System.Windows.Forms.Label local_ip_lb;
        private System.Windows.Forms.RadioButton udp_client_rb;
        private System.Windows.Forms.TextBox target_ip_txt;
        private System.Windows.Forms.RadioButton tcp_server_rb;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.RadioButton tcp_client_rb;
        private System.Windows.Forms.Label lb_status;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.TextBox tb_status;
        private System.Windows.Forms.Button btn_resetstatu;
        private System.Windows.Forms.Label lb_analog_status;
        private System.Windows.Forms.TabPage Analog_Qty_Collection;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.GroupBox passage_8_gb;
        private System.Windows.Forms.TextBox passage_8_3_txt;
        private System.Windows.Forms.TextBox passage_8_4_txt;
        private System.Windows.Forms.TextBox passage_8_adc_txt;
        private System.Windows.Forms.TextBox passage_8_05_txt;
        private System.Windows.Forms.RadioButton radioButton30;
        private System.Windows.Forms.RadioButton radioButton31;
        private System.Windows.Forms.TextBox passage_8_2_txt;
        private System.Windows.Forms.RadioButton radioButton32;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.GroupBox passage_7_gb;
        private System.Windows.Forms.TextBox passage_7_3_txt;
        private System.Windows.Forms.TextBox passage_7_4_txt;
        private System.Windows.Forms.TextBox passage_7_adc_txt;
        private System.Windows.Forms.TextBox passage_7_05_txt;
        private System.Windows.Forms.RadioButton radioButton26;
        private System.Windows.Forms.RadioButton radioButton27;
        private System.Windows.Forms.TextBox passage_7_2_txt;
        private System.Windows.Forms.RadioButton radioButton28;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.GroupBox passage_6_gb;
        private System.Windows.Forms.TextBox passage_6_3_txt;
        private System.Windows.Forms.TextBox passage_6_4_txt;
        private System.Windows.Forms.TextBox passage_6_adc_txt;
        private System.Windows.Forms.TextBox passage_6_05_txt;
        private System.Windows.Forms.RadioButton radioButton22;
        private System.Windows.Forms.RadioButton radioButton23;
        private System.Windows.Forms.TextBox passage_6_2_txt;
        private System.Windows.Forms.RadioButton radioButton24;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.GroupBox passage_5_gb;
        private System.Windows.Forms.TextBox passage_5_3_txt;
        private System.Windows.Forms.TextBox passage_5_4_txt;
        private System.Windows.Forms.TextBox passage_5_adc_txt;
        private System.Windows.Forms.TextBox passage_5_05_txt;
        private System.Windows.Forms.RadioButton radioButton18;
        private System.Windows.Forms.RadioButton radioButton19;
        private System.Windows.Forms.TextBox passage_5_2_txt;
        private System.Windows.Forms.RadioButton radioButton20;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.GroupBox passage_4_gb;
        private System.Windows.Forms.TextBox passage_4_3_txt;
        private System.Windows.Forms.TextBox passage_4_4_txt;
        private System.Windows.Forms.TextBox passage_4_adc_txt;
        private System.Windows.Forms.TextBox passage_4_05_txt;
        private System.Windows.Forms.RadioButton radioButton14;
        private System.Windows.Forms.RadioButton radioButton15;
        private System.Windows.Forms.TextBox passage_4_2_txt;
        private System.Windows.Forms.RadioButton radioButton16;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.GroupBox passage_3_gb;
        private System.Windows.Forms.TextBox passage_3_3_txt;
        private System.Windows.Forms.TextBox passage_3_4_txt;
        private System.Windows.Forms.TextBox passage_3_adc_txt;
        private System.Windows.Forms.TextBox passage_3_05_txt;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.RadioButton radioButton11;
        private System.Windows.Forms.TextBox passage_3_2_txt;
        private System.Windows.Forms.RadioButton radioButton12;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.GroupBox passage_2_gb;
        private System.Windows.Forms.TextBox passage_2_3_txt;
        private System.Windows.Forms.TextBox passage_2_4_txt;
        private System.Windows.Forms.TextBox passage_2_adc_txt;
        private System.Windows.Forms.TextBox passage_2_05_txt;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.TextBox passage_2_2_txt;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.GroupBox passage_1_gb;
        private System.Windows.Forms.TextBox passage_1_3_txt;
        private System.Windows.Forms.TextBox passage_1_adc_txt;
        private System.Windows.Forms.TextBox passage_1_05_txt;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.TextBox passage_1_2_txt;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.TextBox passage_1_4_txt;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox auto_read_proqty_txt;
        private System.Windows.Forms.Label lb_cali_statu_head;
        private System.Windows.Forms.Label calibration_lb;
        private System.Windows.Forms.Button stop_calibration_btn;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button calibration_btn;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox get_back_rev;
        private System.Windows.Forms.Button save_passage_parm_btn;
        private System.Windows.Forms.TextBox passage_8_k;
        private System.Windows.Forms.TextBox passage_4_k;
        private System.Windows.Forms.TextBox passage_7_k;
        private System.Windows.Forms.Button btn_get_pr_k;
        private System.Windows.Forms.TextBox passage_3_k;
        private System.Windows.Forms.TextBox passage_6_k;
        private System.Windows.Forms.TextBox passage_2_k;
        private System.Windows.Forms.TextBox passage_5_k;
        private System.Windows.Forms.TextBox passage_1_k;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Timer timeout_info;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.TextBox passage_8_b;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.TextBox passage_4_b;
        private System.Windows.Forms.TextBox passage_7_b;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.TextBox passage_3_b;
        private System.Windows.Forms.TextBox passage_6_b;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.GroupBox passage_pro_set_gb;
        private System.Windows.Forms.Panel agreement_panel;
        private System.Windows.Forms.Label lb_save_status;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.TextBox passage_2_b;
        private System.Windows.Forms.TextBox passage_5_b;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.TextBox passage_1_b;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.Timer delay_method_timer;
        private System.Windows.Forms.Timer breaktimer;
        private System.Windows.Forms.Timer connect_limit_timer;
        private System.Windows.Forms.Timer timeout_recon_timer;
        private System.Windows.Forms.Button btn_sign;
        private System.Windows.Forms.Button btn_show_command_btn;
        private System.Windows.Forms.TextBox work_unit1_txt_8;
        private System.Windows.Forms.TextBox work_unit1_txt_7;
        private System.Windows.Forms.TextBox work_unit1_txt_6;
        private System.Windows.Forms.TextBox work_unit1_txt_5;
        private System.Windows.Forms.TextBox work_unit1_txt_4;
        private System.Windows.Forms.TextBox work_unit1_txt_3;
        private System.Windows.Forms.TextBox work_unit1_txt_2;
        private System.Windows.Forms.TextBox work_unit1_txt_1;
        private System.Windows.Forms.Button btn_factory;
    }
}
