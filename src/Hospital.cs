/*
 * Holds one institution record as fifteen string fields, each behind a public get/set property
 * that stores and returns the value unchanged. Nothing here validates, converts or persists the
 * data, so callers can fill and read the properties in any order.
 */
using System.Data.SqlClient;
namespace M_P_HOSPITAL_VIEW
{
    /// <summary>
    /// No field has an initializer, so every field starts as null and a property read before its
    /// setter runs returns null.
    /// </summary>
    public class Hospital
    {
		
        //机构代码 
        private string hOSPITALCODE;

        //机构简称 
        private string hOSPITALNAME;

        //简称首字母 
        private string sPELL;

        //简称五笔码 
        private string wBX;

        //地区号 
        private string aREACODE;

        //机构等级 
        private string tLEVEL;

        //是否首检检验 
        private string fIRSTCHECK;

        //根节点检验项目明细特效 
        private string iTEMSLEVEL;

        //根节点检验方法明细特效 
        private string mETHODLEVEL;


        //是否HIS 
        private string iSHIS;

        //是否与HIS接口 
        private string nUSTUSEINTERFACE;

        //门诊接口视图/存储过程名称 
        private string iPINTERFACESQL;

        //住院接口试图/存储过程名称 
        private string oPINTERFACESQL;

        //医院的检验项目字典同步数据接口 
        private string iTEMSQL;


        //状态 
        private string sTATE;


        /// <summary>
        /// The setter and getter touch only the backing field, so an empty string, null or
        /// duplicate code is kept exactly as given.
        /// </summary>
        public string HOSPITALCODE
        {
            set { this.hOSPITALCODE = value; }
            get { return this.hOSPITALCODE; }
        }

        public string HOSPITALNAME
        {
            set { this.hOSPITALNAME = value; }
            get { return this.hOSPITALNAME; }
        }

        public string SPELL
        {
            set { this.sPELL = value; }
            get { return this.sPELL; }
        }

        public string WBX
        {
            set { this.wBX = value; }
            get { return this.wBX; }
        }

        public string AREACODE
        {
            set { this.aREACODE = value; }
            get { return this.aREACODE; }
        }

        public string TLEVEL
        {
            set { this.tLEVEL = value; }
            get { return this.tLEVEL; }
        }

        /// <summary>
        /// Yes/no style values such as this one stay plain strings, so any text is accepted and
        /// callers must agree on how it is written.
        /// </summary>
        public string FIRSTCHECK
        {
            set { this.fIRSTCHECK = value; }
            get { return this.fIRSTCHECK; }
        }

        public string ITEMSLEVEL
        {
            set { this.iTEMSLEVEL = value; }
            get { return this.iTEMSLEVEL; }
        }

        public string METHODLEVEL
        {
            set { this.mETHODLEVEL = value; }
            get { return this.mETHODLEVEL; }
        }

        public string ISHIS
        {
            set { this.iSHIS = value; }
            get { return this.iSHIS; }
        }

        public string NUSTUSEINTERFACE
        {
            set { this.nUSTUSEINTERFACE = value; }
            get { return this.nUSTUSEINTERFACE; }
        }

        /// <summary>
        /// The interface name is only stored here as text; nothing in this class runs it against a
        /// database.
        /// </summary>
        public string IPINTERFACESQL
        {
            set { this.iPINTERFACESQL = value; }
            get { return this.iPINTERFACESQL; }
        }

        public string OPINTERFACESQL
        {
            set { this.oPINTERFACESQL = value; }
            get { return this.oPINTERFACESQL; }
        }

        public string ITEMSQL
        {
            set { this.iTEMSQL = value; }
            get { return this.iTEMSQL; }
        }

        /// <summary>
        /// Like the other properties, the state is free text, and no set of allowed values is
        /// enforced here.
        /// </summary>
        public string STATE
        {
            set { this.sTATE = value; }
            get { return this.sTATE; }
        }
        

    }
}
