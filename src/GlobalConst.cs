/*
 * Holds the printer model tables for the namespace as plain data, with no methods or logic. Each
 * table is a comma-separated string of model names that also ends with a comma, and each names the
 * models that get one behaviour or one button. Some tables are built by joining other tables with
 * "+". The trailing comma is what keeps those joins well formed: "A,B," + "C," gives "A,B,C,". A
 * table that lacked the final comma would run its last name into the next table's first. Names may
 * appear more than once, in one table or across many.
 */
namespace BRITETO.Printer
{
    /// <summary>
    /// Every field is a public static string, not const and not readonly, and each initializer runs
    /// once, in declaration order, when the type is first used. A composite field such as
    /// LPT_Read_Support_Series, IsbtnFactorySetting or DFU_Command therefore copies its parts at
    /// that moment. Assigning a part field later does not change composites already built from it.
    /// Each referenced field is declared above the field that uses it. If a declaration moved below
    /// its user, it would still be null when the user is built. The concatenation would treat that
    /// null as empty, so those models would drop out without any error.
    /// </summary>
    public class GlobalConst
    {
        /// <summary>
        /// 所有系列的打印机名
        /// </summary>
        public static string AllPrinter = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT120PRN,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,DL-801P,TP806,TP800,TP809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,L-2,L-3,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,MPT-III,MPS3,M-3,HM-Z3,HM-A300,HM-T300,KM-300BU,KM-300S,";

        /// <summary>
        /// 支持58mm的打印机
        /// </summary>
        public static string Use58mm = "DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MLP2,MPD2,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,M-1,M-5,M-6,MLP58A,LP58B,MPT58-LV,";

        /// <summary>
        /// 1：PPTII-A系列一下打印机的Download Web Page延时增加100ms（用于解决实验室反馈的无法下载Label的问题）
        /// </summary>
        public static string PPTII_ADownloadWebPageDelay = "SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        /// <summary>
        /// 1：PPTII-A系列一下打印机Download Fonts延时增加100ms（用于解决实验室反馈的无法下载Label的问题）
        /// </summary>
        public static string PPTII_ADownloadFontsDelay = "DL-801P,DL-581P,KT312,PT723C,MPT725,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        /// 1.下载数据包都要512字节，否则命令下载报错
        /// 2.固件升级只用512，与打印机固件无关，有固件无打印机都512
        public static string DFUPacketSize512 = "KT312,PT723C,MPT725,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";


        /// <summary>
        /// PPTII-A系列的打印机
        /// </summary>
        public static string PPTII_A_Series = "SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,PT561,PT562,AR5C,M81,MPT8,M-8,MLP2,LP58B,MLP58A,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";

        /// <summary>
        /// 一张带是1024Bytes的打印机
        /// </summary>
        public static string OnePackegIs1024 = "PT723C,MPT725,AR5C,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-801P,DL-581P,PICCO,MAX 58,MPRINT G58,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L204,MPTEII,HM-E200,SMP-M240L,MPTII-LV,POS58A,L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,MLP2,MLP58A,LP58B,MPT58,MPT58-LV,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,MPT-III,M-1,M-2,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,MPS3,M-3,M-6,ELP-M601,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,";


        /// <summary>
        /// 下盖打开检测命令起作用的打印机
        /// </summary>
        public static string DownOpenStatus = "L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LP58B,SMP-L258,SMP-L380,";


        /// <summary>
        /// 有切刀的打印机
        /// </summary>
        public static string HaveCuter = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT120PRN,TP808,VT400,TP85,POS80D,KP806,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT120PRN,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,DL-801P,TP806,TP800,TP809,POS80E,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";


        /// <summary>
        /// Holds exactly the same sequence of names as LPQ_Serial, but as its own literal, so
        /// editing one list does not update the other. It cannot simply be set to LPQ_Serial here,
        /// because LPQ_Serial is declared further down. When this initializer runs, LPQ_Serial
        /// would still be null, and this field would end up null. Unlike its neighbours, it has no
        /// summary comment. Its contents also match the tail of OIsbtnBlockPrint, which adds one
        /// more name in front.
        /// </summary>
        public static string CheckProtocol = "DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";


        /// <summary>
        /// HLP小标签打印机
        /// </summary>
        public static string HLP_SmallLabel = "KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,HTP-108K,";

        /// <summary>
        /// LPG4系列只支持USB
        /// </summary>
        public static string LPG4_OnlyUSB = "KM-118,KM-118S,";

        /// <summary>
        /// DPI=300的打印机
        /// </summary>
        public static string DPI300 = "KM-118S,";

        /// <summary>
        /// IPS=3
        /// </summary>
        public static string IPS3 = "L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,Q31,HY80,";

        /// <summary>
        /// IPS=4
        /// </summary>
        public static string IPS4 = "DP-34,HD80,LPQ80,HY118,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,HY880,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118S,";

        /// <summary>
        /// IPS=5
        /// </summary>
        public static string IPS5 = "LPQ118,Q41,HY118,HD100,HT100,HT300,HT300,HLP106S-E,HLP106S-UE,KM-200,KM-200SP,R42,G42,G42S,N41,";

        /// <summary>
        /// IPS=7
        /// </summary>
        public static string IPS7 = "HD2000,HY3000,HLP106S-PBU,R42,R42D,";

        /// <summary>
        /// 版本号总长度为4的打印机
        /// </summary>
        public static string VersionLength4 = "L-2,AK760,DP-24,HD58,LPQ58,Q21,L-3,HD80,LPQ80,Q31,LPQ118,Q41,";

        /// <summary>
        /// HLP106B参数设置打印机型号
        /// </summary>
        public static string HLP106B_ParameterSetting = "LW-888,QR-580,KM-100,KM-100S,KM-100NET,KD-100,L-5,SP2430,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,DL-820T,";

        /// <summary>
        /// 不带以太网的HLP106B参数设置打印机型号
        /// </summary>
        public static string HLP106B_ParameterSetting_NoEthernet = "DL-820T,";

        /// <summary>
        /// EII参数设置打印机型号
        /// </summary>
        public static string EII_ParameterSetting = "MPTEII,M-6,SMP-M250,SM-L200,SM-L204,";

        /// <summary>
        /// E200参数设置打印机型号
        /// </summary>
        public static string E200_ParameterSetting = "HM-E200,";

        /// <summary>
        /// SM_L300参数设置打印机型号
        /// </summary>
        public static string SM_L300_ParameterSetting = "SM-L300,";

        /// <summary>
        /// SMP_M240L参数设置打印机型号
        /// </summary>
        public static string SMP_M240L_ParameterSetting = "SMP-M240L,";

        /// <summary>
        /// N41参数设置打印机型号
        /// </summary>
        public static string N41_ParameterSetting = "N41,";
        /// <summary>
        /// R42参数设置打印机型号
        /// </summary>
        public static string R42_ParameterSetting = "KM-200,KM-200SP,ELP-188SS,R42,R42D,HY3000,";
        /// <summary>
        /// LPG4打印机参数设置打印机型号
        /// </summary>
        public static string LPG4_ParameterSetting = "JT888,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,KM-118,KM-118S,ELP-168ES,YT102,12080,12086,G42,G42S,G42D,LPG4,HY880,Q56C,";

        /// <summary>
        /// LPG4不带以太网的方式的打印机参数设置打印机型号
        /// </summary>
        public static string LPG4_NoEthernet_ParameterSetting = "BEST G42D,DL-820T,DL-888D,DL-888T,";

        /// <summary>
        /// LPG4不带以太网的方式的打印机
        /// </summary>
        public static string LPG4_NoEthernet = "Q56C,";

        /// <summary>
        /// LPG4不带热升华的方式的打印机
        /// </summary>
        public static string LPG4_NoHot = "DL-888D,DL-888E,";

        /// <summary>
        /// 使用Seagull驱动的打印机
        /// </summary>
        public static string UseSeagullDriver = "DL-888C,DL-888E,DL-820T,DL-888D,DL-888E,DL-888T,L-2,AK760,DP-24,DP-34,DP-44,HD58,LPQ58,Q21,HY58,HY58,,HY80,L-3,HD80,LPQ80,Q31,HY80,HY118,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HY980,YT102,LPG4,HY880,HY880,LPQ118,Q41,HY118,HD100,HT100,HT130,HT300,HT330,HT300,HD2000,HY3000,";

        /// <summary>
        /// COASTLINE参数设置打印机型号
        /// </summary>
        public static string COASTLINE_ParameterSetting = "HTP-108K,";

        /// <summary>
        /// HLP106B_SF参数设置打印机型号
        /// </summary>
        public static string HLP106B_SF_ParameterSetting = "HLP106S,";

        /// <summary>
        /// HLP106S_UE参数设置打印机型号
        /// </summary>
        public static string HLP106S_UE_ParameterSetting = "HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";

        /// <summary>
        /// A300用手持参数设置打印机型号
        /// </summary>
        public static string A300_ParameterSetting = "KM-300BU,KM-300S,";

        /// <summary>
        /// M601用手持参数设置打印机型号
        /// </summary>
        public static string M601_ParameterSetting = "ELP-M601,HM-Z3,HM-A300,";

        /// <summary>
        /// T300用手持参数设置打印机型号
        /// </summary>
        public static string T300_ParameterSetting = "HM-T300,";

        /// <summary>
        /// MPT8用手持参数设置打印机型号
        /// </summary>
        public static string MPT8_ParameterSetting = "M81,MPT8,M-8,";

        /// <summary>
        /// MPS3用手持参数设置打印机型号
        /// </summary>
        public static string MPS3_ParameterSetting = "MPS3,M-3,";

        /// <summary>
        /// HT手持参数设置打印机型号
        /// </summary>
        public static string HT_ParameterSetting = "HD100,HT100,HT130,HT300,HT330,KM-100HD,";

        /// <summary>
        /// HD2000手持参数设置打印机型号
        /// </summary>
        public static string HD_ParameterSetting = "HD2000,";

        /// <summary>
        /// DL-801参数设置打印机型号
        /// </summary>
        public static string DL_801_ParameterSetting = "DL-801P,";

        /// <summary>
        /// DL-581参数设置打印机型号
        /// </summary>
        public static string DL_581_ParameterSetting = "DL-581P,";

        /// <summary>
        /// DL-888C参数设置打印机型号
        /// </summary>
        public static string DL_888CParameterSetting = "DL-888C,DL-888E,";

        /// <summary>
        /// HD5880参数设置打印机型号
        /// </summary>
        public static string HD5880_ParameterSetting = "HD58,HD80,";

        /// <summary>
        /// TP80参数设置打印机型号
        /// </summary>
        public static string TP80_ParameterSetting = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,TP805L,POS80BL,TP-6030,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// HLP106系列参数设置打印机型号
        /// </summary>
        public static string HLP106_Serial = "LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// HLP106B系列参数设置打印机型号
        /// </summary>
        public static string HLP106B_Serial = "LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,L-5,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// 星型进报协议打印机型号
        /// </summary>
        public static string StarProtocol = "MPTEII,M-6,SMP-M250,SM-L200,SM-L300,SM-L204,";

        /// <summary>
        /// PPTII协议参数设置打印机型号
        /// </summary>
        public static string PPTII_Serial = "SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,";

        /// <summary>
        /// LPQ协议参数设置打印机型号
        /// </summary>
        public static string LPQ_Serial = "DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// TP协议参数设置打印机型号
        /// </summary>
        public static string TP_Serial = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT120PRN,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// TP协议参数设置打印机型号去掉805L（用于IC卡打印机）
        /// </summary>
        public static string TP_Serial_No805L = "UNTP18,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,WTP-300,FFSP6U01,TP806,TP800,TP809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// TP803协议参数设置打印机型号
        /// </summary>
        public static string TP803_Serial = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,POS80A,SMP-R381,MAX80III,JZ-PT350,STEP-5e,";

        /// <summary>
        /// TP805参数设置打印机型号
        /// </summary>
        public static string TP805_Serial = "PT72A,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT120PRN,TP808,VT400,TP85,POS80D,KP806,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT120PRN,TP808,VT400,TP85,POS80D,KP806,POS80B,SMP-R385,MPRINT G80,MAX80I,HKA80,DT-210,WT-810,ELGIN i7,TP80A,";

        /// <summary>
        /// TP805L参数设置打印机型号
        /// </summary>
        public static string TP805L_Serial = "PT72A,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT120PRN,TP808,VT400,TP85,POS80D,KP806,";

        /// <summary>
        /// TP806参数设置打印机型号
        /// </summary>
        public static string TP806_Serial = "WTP-300,FFSP6U01,DL-801P,TP806,TP800,TP809,POS80E,POS80C,JZ-PT250,DT-230,ZUMA 310D,SMP-R386,ELGIN i9,MAX80II,WT-820,STEP-5,";

        /// <summary>
        /// PPD3参数设置打印机型号
        /// </summary>
        public static string PPD_Serial = "PPD3,";

        /// <summary>
        /// MLP2参数设置打印机型号
        /// </summary>
        public static string MLP2_Serial = "MLP2,M-5,";

        /// <summary>
        /// 有读取功能的打印机型号
        /// </summary>
        public static string LPT_Read_Support_Series = "SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57," + TP_Serial;


        /// <summary>
        /// 有色带的打印机型号
        /// </summary>
        public static string HaveRibbon = "JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,HLP106B,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,DL-820T,";

        /// <summary>
        /// MPT8参数设置打印机型号
        /// </summary>
        public static string MPT8_Serial = "AR5C,M81,MPT8,M-8,";


        /// <summary>
        /// MPT_II列参数设置打印机型号
        /// </summary>
        public static string MPT_II_Serial = "MLP2,M-5,";

        /// <summary>
        /// MPT_II_LV列参数设置打印机型号
        /// </summary>
        public static string MPT_II_LV_Serial = "MLP2,M-5,";

        /// <summary>
        /// KM200参数设置打印机型号
        /// </summary>
        public static string R42_KM200_Serial = "KM-200,KM-200SP,ELP-188SS,";

        /// <summary>
        /// PPD3参数设置打印机型号
        /// </summary>
        public static string PPD3_Serial = "PPD3,";

        /// <summary>
        /// PT561参数设置打印机型号
        /// </summary>
        public static string PT561_Serial = "PT561,SM-L300,";

        /// <summary>
        /// LTP04347参数设置打印机型号
        /// </summary>
        public static string SM_S = "LTP04347,PT483CB1,";

        /// <summary>
        /// DL-801参数设置打印机型号
        /// </summary>
        public static string Deli_POS = "DL-801P,DL-581P,";

        /// <summary>
        /// PAT-120参数设置打印机型号
        /// </summary>
        public static string PAT_POS = "PAT120PRN,";

        /// <summary>
        /// RIPACPRINT参数设置打印机型号
        /// </summary>
        public static string AnQing = "RIPACPRINT,";

        /// <summary>
        /// DL卡片机
        /// </summary>
        public static string DeliPrinter = "DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,";

        /// <summary>
        /// Not是否AutoReturnStatus
        /// </summary>
        public static string NIsAutoReturnStatus = "MAX 58,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,PICCO,L-2,AK760,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LP58B,SMP-M250,SM-L200,SM-L300,SM-L204,MPT58-LV,SMP-L258,SMP-L380,HKA57,MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,";

        /// <summary>
        /// 有自描述自检打印功能的打印机
        /// </summary>
        public static string NIsHaveConnectTestPrinterList = "KM-300BU,KM-300S,L-2,AK760,DP-24,DP-34,DP-44,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,LP58B,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,KM-100S,HTP-108K,ELP-108ES,HT300,HY980,HLP106A,LW-888,QR-580,SMP-L258,SMP-L380,SP2430,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// PSHLP106
        /// </summary>
        public static string PSHLP106 = "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,DL-820T,";

        /// <summary>
        /// Not是否btnManageImage,用于控制Cleanheader按紐的显示及使用命令
        /// </summary>
        public static string NIsbtnManageImage = "HD58,HD80,DL-801P,DL-581P,KT312,PT723C,MPT725,HM-E200,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,PICCO,MAX 58,POS58A,MPRINT G58,HKA57,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,LP58B,MLP58A,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HLP106B,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,SMP-L258,SMP-L380,L-2,L-3,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// Not是否BtnFontDownload,用于控制FontDownload按紐的显示及使用命令
        /// </summary>
        public static string NIsbtnFontDownload = "MPD2,LP58B,";

        /// <summary>
        /// Not是否BtnDownloadImageFMode,用于控制图片是否将参数（Column）转成16进制
        /// </summary>
        public static string NIsbtnDownloadImageFMode = "HD58,HD80,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,SM-L200,SM-L300,SM-L204,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// Not是否BtnCodePageSetting
        /// </summary>
        public static string NIsbtnCodePageSetting = "MPD2,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,LP58B,KM-100,KM-1100,KM-100HD,HTP-108K,HLP106B,ELP-108ES,HT300,HY980,HLP106A,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,";

        /// <summary>
        /// IsbtnParameterSetting
        /// </summary>
        public static string IsbtnParameterSetting = TP80_ParameterSetting + Deli_POS + SM_S + "RIPACPRINT,PAT120PRN,MPD2,DP-24,DP-34,AK760,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,SMP-M240,SMP-M240L,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,HM-E200,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTII-LV,MPT-III,M-1,M-2,AR5C,M81,MPT8,M-8,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,L-2,L-3,M-5,M-6,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,PICCO,MAX 58,MPRINT G58,MLP58A,LP58B,HKA57,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,ELP-M601,HM-Z3,HM-A300,HM-T300,KM-300BU,KM-300S,";

        /// <summary>
        /// IsbtnCodePageSetting
        /// </summary>
        public static string IsbtnCodePageSettingA = "RIPACPRINT,";

        /// <summary>
        /// 新打印机指令变更HLP NIsbtnParameterSetting
        /// </summary>
        public static string HLP_NIsbtnParameterSetting = "";

        /// <summary>
        /// 新打印机指令变更HLP NIsbtnPrintConfigInfo
        /// </summary>
        public static string HLP_NIsbtnPrintConfigInfo = "";

        /// <summary>
        /// 新打印机指令变更HLP NIsbtnFactorySetting
        /// </summary>
        public static string HLP_NIsbtnFactorySetting = "KM-1100,";

        /// <summary>
        /// 新打印机指令变更HLP IsbtnTempletManage
        /// </summary>
        public static string HLP_IsbtnTempletManage = "HM-Z3,HM-A300,KM-300BU,KM-300S,";

        /// <summary>
        /// 新打印机指令变更HLP NIsbtnStartLearn
        /// </summary>
        public static string HLP_NIsbtnStartLearn = LPQ_Serial;

        /// <summary>
        /// 新打印机指令变更HLP IsbtnBlockPrint
        /// </summary>
        public static string HLP_IsbtnBlockPrint = "KM-100,KM-1100,KM-100HD,KM-100S,KM-118,KM-118S,KM-200,KM-200SP,KM-300BU,KM-300S,";

        /// <summary>
        /// 新打印机指令变更HLP NIsbtnIDSN
        /// </summary>
        public static string HLP_NIsbtnIDSN = "";

        /// <summary>
        /// 新打印机指令变更HLP NIsbtnPrintText
        /// </summary>
        public static string HLP_NIsbtnPrintText = "";

        /// <summary>
        /// 新打印机指令变更HLP NIsbtnCLSLearnFlag
        /// </summary>
        public static string HLP_NIsbtnCLSLearnFlag = "";

        /// <summary>
        /// 新打印机指令变更HLP NIsGetPrinterDriverVersion
        /// </summary>
        public static string HLP_NIsGetPrinterDriverVersion = "KM-300BU,KM-300S,";

        /// <summary>
        /// Not是否btnDFU
        /// </summary>
        public static string NIsbtnDFU = Deli_POS;

        /// <summary>
        /// Not是否btnBarcodeTest,用于显示测试打印
        /// </summary>
        public static string NIsbtnBarcodeTest = "PAT120PRN,DL-801P,DL-581P,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PT72A,MPRINT G80i,TP805L,POS80BL,TP-6030,TP808,VT400,TP85,POS80D,KP806,MPD2,MLP58A,LP58B,DP-24,DP-34,AK760,L-2,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,AR5C,M81,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-100,KM-1100,KM-100HD,HTP-108K,QR-580,LW-888,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// Not是否btnCharacterTest,用于显示测试打印
        /// </summary>
        public static string NIsbtnCharacterTest = "DL-801P,DL-581P,PT723C,MPT725,K144HS0,CAPD347,LTP04347,PT483CB1,PT72A,MPRINT G80i,TP805L,POS80BL,TP-6030,TP808,VT400,TP85,POS80D,KP806,MPD2,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,LP58B,HKA57,KM-100,KM-1100,KM-100HD,HTP-108K,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,AR5C,M81,MPT8,M-8,DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// Not是否BtnBlockPrint,用于指定时间恢复纯画面状态
        /// </summary>
        public static string NIsbtnBlockPrint = "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,MPD2,LP58A,MLP2,M-5,";

        /// <summary>
        /// Not是否BtnBlockPrint,用于报出ERR10错误
        /// </summary>
        public static string OIsbtnBlockPrint = "LP58B,DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,";

        /// <summary>
        /// NIsbtnPrintConfigInfo,打印配置信息
        /// </summary>
        public static string NIsbtnPrintConfigInfo = "MPD2,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,PICCO,MAX 58,POS58A,MPRINT G58,MPT58-LV,HKA57,DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,L-2,L-3,SMP-L258,SMP-L380,MLP2,M-5,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,";

        /// <summary>
        /// MPTPrintConfigInfo,打印配置信息
        /// </summary>
        public static string MPTPrintConfigInfo = "MPT-II,MPT-II(BT4.0),MPTII-LV,M-1,M-2,";

        /// <summary>
        /// Not是否BtnCutterTest,用于切刀测试命令
        /// </summary>
        public static string NIsbtnCutterTest = "ELGIN i7,TP80A,TP-6030,PAT120PRN,TP808,VT400,MPD2,DP-24,DP-34,AK760,DP-24,HD58,LPQ58,Q21,HY58,HD80,LPQ80,Q31,HY80,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,PICCO,MAX 58,POS58A,HKA57,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPRINT G58,L-2,L-3,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,HM-Z3,HM-A300,HM-T300,HM-E200,";

        /// <summary>
        /// IsbtnCutPaper10Times,走纸50mm切纸10次用
        /// </summary>
        public static string IsbtnCutPaper10Times = "K144HS0,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,KP806,WTP-300,FFSP6U01,DL-801P,TP806,TP800,TP809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// IsbtnHalfCutTest,半切测试用
        /// </summary>
        public static string IsbtnHalfCutTest = "K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT120PRN,TP808,VT400,TP85,POS80D,";

        /// <summary>
        /// IsbtnFullCutTest,全切测试用
        /// </summary>
        public static string IsbtnFullCutTest = "KT312,MPT725,K144HS0,RIPACPRINT,CAPD347,TP-6030,PAT120PRN,TP808,VT400,TP85,POS80D,";

        /// <summary>
        /// NIsbtnMonyBoxTest1,钱箱命令M:1
        /// </summary>
        public static string NIsbtnMonyBoxTest1 = "HD58,HD80,CAPD347,DL-801P,DL-581P,LTP04347,PT483CB1,KT312,PT723C,MPT725,KP806,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,HM-E200,";

        /// <summary>
        /// NIsbtnMonyBoxTest2,钱箱命令M:2
        /// </summary>
        public static string NIsbtnMonyBoxTest2 = "HD58,HD80,DL-801P,DL-581P,KP806,KT312,PT723C,MPT725,K144HS0,CAPD347,LTP04347,PT483CB1,MPD2,SMP-M240,SMP-M250,SM-L200,SM-L300,SM-L204,MLP2,MPS3,M-3,MPT-II,MPT-II(BT4.0),MPTEII,HM-E200,SMP-M240L,MPTII-LV,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,AR5C,M81,MPT8,M-1,M-2,M-5,M-6,M-8,MLP58A,MPT58-LV,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,HM-E200,";

        /// <summary>
        /// IsbtnMoneyBoxTest,不用发送错误报错确认命令的钱箱命令
        /// </summary>
        public static string IsbtnMoneyBoxTest = "LTP04347,PT483CB1,DL-801P,DL-581P,";

        /// <summary>
        /// NIsbtnCodePageTest
        /// </summary>
        public static string NIsbtnCodePageTest = Deli_POS + "HD58,HD80,KT312,PT723C,MPT725,CAPD347,LTP04347,PT483CB1,PT72A,MPRINT G80i,TP805L,POS80BL,TP-6030,TP808,VT400,TP85,POS80D,KP806,MPD2,MLP58A,LP58B,MPT58-LV,KM-100,KM-1100,KM-100HD,ELP-108ES,HTP-108K,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,DP-24,DP-34,AK760,L-2,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-100HD,KM-118,KM-118S,ELP-168ES,AR5C,M81,MPT8,M-8,SMP-L258,SMP-L380,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,SMP-M240,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,M-1,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// 采用AddText方式的打印机
        /// </summary>
        public static string CodepageSave = AnQing + SM_S + Deli_POS + "K144HS0,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT120PRN,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// Not是否BtnPrinterStatus,用于读取打印机状态
        /// </summary>
        public static string NIsbtnPrinterStatus = "MPD2,MLP58A,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-100,KM-1100,KM-100HD,HTP-108K,LW-888,QR-580,AR5C,M81,MPT8,M-8,MLP2,M-5,KM-200,KM-200SP,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300,";

        /// <summary>
        /// Not是否btnPrintText
        /// </summary>
        public static string NIsbtnPrintText = "HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        /// <summary>
        /// Isbtn2DCodeTest,用于控制Isbtn2DCodeTest按紐的显示
        /// </summary>
        public static string Isbtn2DCodeTest = TP_Serial_No805L + "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,PAT120PRN,";

        /// <summary>
        /// PrintConfigCKSum
        /// </summary>
        public static string IsbtnPrintConfigCKSum = TP_Serial_No805L;

        /// <summary>
        /// IsbtnPrintReceipt,用于打印收据
        /// </summary>
        public static string IsbtnPrintReceipt = "ELGIN i9,ELGIN i7,TP80A,";

        /// <summary>
        /// IsbtnCP723,用于723序列的快递单
        /// </summary>
        public static string IsbtnCP723 = "PT723C,";

        /// <summary>
        /// IsbtnGCDS,用于供试卡片
        /// </summary>
        public static string IsbtnGCDS = "LTP04347,PT483CB1,";

        /// <summary>
        /// IsbtnSetingAD,除去80A,80B,80C剩余的80系列打印机
        /// </summary>
        public static string IsbtnSetingAD = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// IsbtnHardwareInfo用于查询硬件信息的打印机
        /// </summary>
        public static string NIsbtnHardwareInfo = "KT312,PT723C,MPT725,MPD2,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,PICCO,MAX 58,POS58A,MPRINT G58,LP58B,MLP58A,MPT58-LV,HKA57,DP-24,DP-34,AK760,L-2,DP-24,HD58,LPQ58,Q21,HY58,L-3,HD80,LPQ80,Q31,HY80,SMP-M240,SMP-M250,SMP-L258,SMP-L380,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,MPS3,M-3,MPT-II,MPT-II(BT4.0),SMP-M240L,MPTII-LV,AR5C,M81,MPT8,M-8,MLP2,M-5,ELP-M601,KM-300BU,KM-300S,HM-Z3,HM-A300,HM-T300," + HLP106_Serial;

        /// <summary>
        /// NIsButtonIDSN
        /// </summary>
        public static string NIsButtonIDSN = "MPD2,SMP-M240,SMP-M240L,MPS3,M-3,MPT-II,MPTII-LV,HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        /// <summary>
        /// IsbtnIDSN用于查询ID，SN的打印机
        /// </summary>
        public static string NIsbtnIDSN = "MPD2,";

        /// <summary>
        /// IsbtnRFID
        /// </summary>
        public static string IsbtnRFID = "AR5C,M81,MPT8,M-8,";

        /// <summary>
        /// IsbtnDLEV,用于控制手持切换USB  or Serial
        /// </summary>
        public static string IsbtnDLEV = "HD100,HT100,HT130,HT300,HT330,HT130,HT300,HT330,KM-100HD,TP809,";

        /// <summary>
        /// IsbtnSellPrint,用于销售账单专用
        /// </summary>
        public static string IsbtnSellPrint = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// IsbtnLabelStyleSetting,用于控制LabelStyleSetting按紐的显示
        /// </summary>
        public static string IsbtnLabelStyleSetting = "ELGIN i9,ELGIN i7,TP80A,";

        /// <summary>
        /// IsbtnDIPSetting,用于控制DIP开关的设置与复归
        /// </summary>
        public static string IsbtnDIPSetting = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// IsbtnSetPaperWidth,设置纸宽用
        /// </summary>
        public static string IsbtnSetPaperWidth = TP_Serial + "K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,";

        /// <summary>
        /// IsbtnEthernetSetting,用于控制EthernetSetting按紐的显示
        /// </summary>
        public static string IsbtnEthernetSetting = "ELGIN i9,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SATMR2,PPTII-A(ETH),MAX 58,POS58A,MPRINT G58,TM-58L,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// IsbtnStartLearn,用于控制非线失控机器开始回收线头
        /// </summary>
        public static string IsbtnStartLearn = "LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// IsbtnCLSLearnFlag,用于查询线头回收完毕状态
        /// </summary>
        public static string IsbtnCLSLearnFlag = "KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// IsbtnMaintenanceCounter,用于打印机维修updata所需的打印张数查询
        /// </summary>
        public static string IsbtnMaintenanceCounter = "SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,HM-A300,";

        /// <summary>
        /// IsbtnClearMaintenanceCounter,用于清除打印机维修所需的打印张数
        /// </summary>
        public static string IsbtnClearMaintenanceCounter = "RIPACPRINT,";

        /// <summary>
        /// IsGDS系列
        /// </summary>
        public static string IsGDS = "HD100,HT100,HT130,HT300,HT330,HT130,HT300,HT330,KM-100HD,";

        /// <summary>
        /// IsbtnDownloadWebPage调用log图片用
        /// </summary>
        public static string IsbtnDownloadWebPage = "SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),";

        /// <summary>
        /// IsbtnUSBSetting
        /// </summary>
        public static string IsbtnUSBSetting = TP_Serial + "RIPACPRINT,";

        /// <summary>
        /// IsbtnSetManufactureID
        /// </summary>
        public static string IsbtnSetManufactureID = StarProtocol;

        /// <summary>
        /// IsbtnBlackMarkSetting用于黑标设置，因TP806使用初期放纸产生黑标小于1倍长不识别的问题
        /// </summary>
        public static string IsbtnBlackMarkSetting = "MPRINT G80,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,TP805L,POS80BL,TP-6030,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// IsbtnBlackMarkSetting用于新的黑标设置命令
        /// </summary>
        public static string NewBlackMarkSetting = "TP806,";

        /// <summary>
        /// IsbtnFactorySetting用于各种打印机的参数设置
        /// </summary>
        public static string IsbtnFactorySetting = Deli_POS + "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1," + TP_Serial + "LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// IsbtnSetSecretKey打印机秘钥设置
        /// </summary>
        public static string IsbtnSetSecretKey = LPQ_Serial;

        /// <summary>
        /// IsbtnSetManufactureDate设置打印机的制造时间
        /// </summary>
        public static string IsbtnSetManufactureDate = "KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// IsbtnU升级
        /// </summary>
        public static string IsbtnU = "LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-100S,KM-100NET,HTP-108K,SP2430,L-5,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000," + LPQ_Serial;

        /// <summary>
        /// IsbtnStandby
        /// </summary>
        public static string IsbtnStandby = EII_ParameterSetting;

        /// <summary>
        /// IsbtnTempletManage
        /// </summary>
        public static string IsbtnTempletManage = "KM-300BU,KM-300S,";

        /// <summary>
        /// IsbtnPrintBTName
        /// </summary>
        public static string IsbtnPrintBTName = "HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        /// <summary>
        /// IsbtnChangeTO
        /// </summary>
        public static string IsbtnChangeTO = "HLP106S-E,HLP106S-UE,HLP106S-PBU,";

        /// <summary>
        /// IsbtnDLDefaultPrint
        /// </summary>
        public static string IsbtnDLDefaultPrint = "HD100,HT100,HT130,HT300,HT330,KM-100HD,";

        /// <summary>
        /// IsbtnGeneralDL
        /// </summary>
        public static string IsbtnGeneralDL = "HD100,HT100,HT130,HT300,HT330,KM-100HD,HD2000,TP809,POS80E,";

        /// <summary>
        /// IsbtnMPT725ParaSet
        /// </summary>
        public static string IsbtnMPT725ParaSet = "KT312,PT723C,MPT725,";

        /// <summary>
        /// IsbtnSetTPBT
        /// </summary>
        public static string IsbtnSetTPBT = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,TP805L,POS80BL,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,DL-581P,TP806,TP800,TP809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,MPRINT G80,TP80A,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// IsbtnSetEthernetMAC
        /// </summary>
        public static string IsbtnSetEthernetMAC = "HD100,HT100,HT130,HT300,HT330,KM-100HD,";

        /// <summary>
        /// IsbtnCheckCRC
        /// </summary>
        public static string IsbtnCheckCRC = "HD100,HT100,HT130,HT300,HT330,KM-100HD,";

        /// <summary>
        /// IsbtnHeadLength用于实验室进行DPI切换所能切换到HeadLength的打印机
        /// </summary>
        public static string IsbtnHeadLength = "JZ-PT250,JZ-PT350,";

        /// <summary>
        /// IsbtnSelectProgramLanguage用于HM-E200固件与App的语言选择
        /// </summary>
        public static string IsbtnSelectProgramLanguage = "HM-E200,";

        /// <summary>
        /// ibCDP用于实验室Testmatrix建立，连接成功后发送一个命令，保存其ID
        /// </summary>
        public static string ibCDP = "G42S,";

        /// <summary>
        /// IsbtnOnly80用于发送非80mm的打印命令后报错的打印机
        /// </summary>
        public static string IsbtnOnly80 = "LTP04347,PT483CB1,";

        /// <summary>
        /// ibPCCC用于实验室Testmatrix建立，连接成功后发送一个命令，保存其ID
        /// </summary>
        public static string ibPCCC = "MPRINT G80i,TP805L,";

        /// <summary>
        /// 用于实验室Testmatrix建立，连接成功后发送一个命令，保存其ID
        /// </summary>
        public static string IsbtnSDPH = "LPG4,G42S,N41,";

        /// <summary>
        /// IsbtnDevicePara设置电子称的初始化参数
        /// </summary>
        public static string IsbtnDevicePara = "E210_C,";

        /// <summary>
        /// IsbtnAraric用来区分电子称管理软件
        /// </summary>
        public static string IsbtnAraric = "UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,TP806,TP800,TP809,POS80E,PPD3,POS80A,POS80B,POS80C,JZ-PT250,JZ-PT350,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,SMP-R381,SMP-R385,SMP-R386,ELGIN i9,ELGIN i7,TP80A,MPRINT G80,MAX80X,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// BTMACAddress用于设置MAC地址
        /// </summary>
        public static string BTMACAddress = "MPTEII,SMP-M250,SM-L200,SM-L204,";

        /// <summary>
        /// 不可以修改的固件的打印机
        /// </summary>
        public static string LockPrinterName = "KT312,PT723C,MPT725,";

        /// <summary>
        /// 屏蔽debug的program名称
        /// </summary>
        public static string IsProgramType = "HM-A300,";

        /// <summary>
        /// TP808使用的CutCMD1Byte命令已经被征用，改用其他命令
        /// </summary>
        public static string CutCMD_TP808 = "TP-6030,PAT120PRN,TP808,VT400,TP85,POS80D,";

        /// <summary>
        /// MPT725使用的CutCMD1Byte命令已经被征用，改用其他命令
        /// </summary>
        public static string CutCMD_MPT725 = "KT312,PT723C,MPT725,";

        /// <summary>
        /// K144HS0使用的CutCMD1Byte命令已经被征用，改用其他命令
        /// </summary>
        public static string CutCMD_K144HSO = "K144HS0,";

        /// <summary>
        /// 有两种协议的打印机
        /// </summary>
        public static string HaveTwoProtocol = "DP-24,DP-34,AK760,DP-24,LPQ58,Q21,HY58,LPQ80,Q31,HY80,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,LP58B,L-2,L-3,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,SMP-L258,SMP-L380,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,";

        /// <summary>
        /// TSCDFU的命令：Create New Bank时先命令
        /// </summary>
        public static string TSC_DFU_Command = "HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,KM-118,KM-118S,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-100S,SP2430,L-5,ELP-108ES,ELP-168ES,HTP-108K,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,HM-Z3,HM-A300,KM-300BU,KM-300S,";

        /// <summary>
        /// TSC获取打印机行驶里程
        /// </summary>
        public static string TSC_GetJourney_Command = HLP106_Serial + LPQ_Serial;

        /// <summary>
        /// TSC获取打印机版本
        /// </summary>
        public static string TSC_GetVersion_Command = HLP106_Serial + LPQ_Serial + "KM-300BU,KM-300S,";

        /// <summary>
        /// ESC的打印机类型（都是因为历史情况才存在的特别类型）
        /// </summary>
        public static string ESC_PrinterList = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT120PRN,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,DL-801P,TP806,TP800,TP809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,PICCO,MAX 58,MPRINT G58,HKA57,SMP-R381,SMP-R385,SMP-R386,SMP-M240,SMP-M250,SMP-L258,SMP-L380,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,MLP2,MPD2,MPT-II,MPT-II(BT4.0),HM-E200,SMP-M240L,MPTII-LV,AR5C,M81,MPT8,POS80A,POS80B,POS80C,POS58A,M-1,M-2,M-5,M-6,M-8,MLP58A,LP58B,MPT58-LV,HKA80,STEP-5,STEP-5e,MPT-III,MPS3,M-3,";

        /// <summary>
        /// TSPL的打印机类型（都是因为历史情况才存在的特别类型）
        /// </summary>
        public static string TSPL_PrinterList = "HD58,HD80,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,LW-888,QR-580,KM-100,KM-100HD,HTP-108K,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,KM-300BU,KM-300S,";

        /// <summary>
        /// CPCL的打印机类型（都是因为历史情况才存在的特别类型）
        /// </summary>
        public static string CPCL_PrinterList = "HM-T300,ELP-M601,HM-Z3,HM-A300,";

        /// <summary>
        /// ZPL的打印机类型（都是因为历史情况才存在的特别类型）
        /// </summary>
        public static string ZPL_PrinterList = "HLP106S-E,HLP106S-UE,HLP106S-PBU,KM-1100,";

        /// <summary>
        /// CAP_PDF417的打印机类型（都是因为历史情况才存在的特别类型）
        /// </summary>
        public static string CapPDF417 = "KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,UNTP18,PT72A,WFE-300,FFSP1000,FFSP1U01,FFSP1U02,TP801,FFSP5U01,TP805,P35,MPRINT G80i,TP805L,POS80BL,TP-6030,PAT120PRN,TP808,VT400,TP85,POS80D,KP806,WTP-300,FFSP6U01,DL-801P,TP806,TP800,TP809,POS80E,PPD3,ELGIN i9,ELGIN i7,TP80A,JZ-PT250,JZ-PT350,SMP-R381,SMP-R385,SMP-R386,MPRINT G80,MAX80X,DT-210,DT-230,ZUMA 310D,WT-810,WT-820,POS80A,POS80B,POS80C,HKA80,STEP-5,STEP-5e,";

        /// <summary>
        /// 执行QR code打印后，执行Process_Complete发送XON的打印机
        /// </summary>
        public static string NCapQRCode = "SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),PPTII-A,DL-581P,MAX 58,MPRINT G58,MPTII-LV,POS58A,AR5C,M81,MPT8,M-8,HKA57,";

        /// <summary>
        /// DFU需要用到的命令
        /// </summary>
        public static string DFU_Command = TP_Serial + LPQ_Serial + "LTP04347,PT483CB1,KT312,PT723C,MPT725,K144HS0,RIPACPRINT,CAPD347,LTP04347,PT483CB1,HM-Z3,HM-A300,KM-300BU,KM-300S,HM-T300,LPQ118,Q41,HY118,JT888,KD-100,G42,G42S,DK888,DK888Pro,DK800,DK800Pro,SK888,SK888Plus,SK800,S2,京麦S2,BEST G42D,G42D,DL-820T,DL-888C,DL-888D,DL-888E,DL-888T,YT102,12080,12086,LPG4,HD100,HT100,HT130,HT300,HT330,HY880,Q56C,KM-118,KM-118S,ELP-168ES,ELP-108ES,HT300,HY980,HLP106A,HLP106B,HLP106D,TP-44,HLP106E,HLP106S,HLP106S-E,HLP106S-UE,HLP106S-PBU,LW-888,QR-580,KM-100,KM-1100,KM-100HD,HTP-108K,MPRINT G58,SATMR2,PPTII-A(ETH),PPTII-A(LPT),PPTII-A(COM),SMP-M250,SM-L200,SM-L300,SM-L204,MPTEII,M-6,HM-E200,MLP2,M-5,KM-200,KM-200SP,ELP-188SS,N41,R42,R42D,HD2000,HY3000,ELP-M601,";

        /// <summary>
        /// DFU需要用到的命令
        /// </summary>
        public static string DFU_Command_NoCall = "MPD2,";

        /// <summary>
        /// DFU_HT100Mode
        /// </summary>
        public static string DFU_HT100Mode = IsGDS;

        /// <summary>
        /// DFU_YModem
        /// </summary>
        public static string DFU_YModem = "KT312,PT723C,MPT725,K144HS0,";




    }
}
