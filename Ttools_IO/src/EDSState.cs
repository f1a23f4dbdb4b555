/*
 * Holds the parsed sections of an EDS description as plain data classes that have no parsing or
 * validation logic of their own. Most values are kept as raw strings, while parameter fields pair
 * a value with its description through EDSParamParEntity. The assembly containers and
 * EDSParamEntity create their members in their constructors, so callers can fill them directly.
 * EnumEntity.ValueName and EDSConnectionManager.Connections have no initializer and stay null
 * until assigned. Adapter assemblies have four slots and module assemblies three, and both use the
 * same EDSAssemEntity shape.
 */
using System.Collections.Generic;
using TtoolEntity;

namespace Ttools_IO
{
    #region About EnumType
    /// <summary>
    /// ValueName has no initializer, so it is null on a new instance and must be assigned before
    /// items are added or read.
    /// </summary>
    public class EnumEntity
    {
        /// <summary>
        /// 对应的枚举表
        /// </summary>
        public List<NameValueItem> ValueName { get; set; }
    }
    #endregion

    #region [File]
    /// <summary>
    /// Every field, including the dates, times and revision, is stored as an unparsed string, and
    /// no format is checked here.
    /// </summary>
    public class EDSFileEntity
    {
        public string DescText { get; set; }

        public string CreateDate { get; set; }

        public string CreateTime { get; set; }

        public string ModDate { get; set; }

        public string ModTime { get; set; }
        
        public string Revision { get; set; }
    }
    #endregion

    #region [Device]
    /// <summary>
    /// Codes and revision numbers are strings, so they keep whatever text form they were given and
    /// are never converted to numbers here.
    /// </summary>
    public class EDSDeviceEntity
    {
        public string VendCode { get; set; }

        public string VendName { get; set; }

        public string ProdType { get; set; }

        public string ProdTypeStr { get; set; }

        public string ProdCode { get; set; }

        public string MajRev { get; set; }

        public string MinRev { get; set; }

        public string ProdName { get; set; }

        public string Catalog { get; set; }
    } 
    #endregion

    #region [Device Classification]
    public class EDSDeviceClassificationEntity
    {
        public string Class1 { get; set; }
    } 
    #endregion

    #region Param Item
    /// <summary>
    /// Pairs a field's value text with its description text. This is the only constructor, so both
    /// must be passed, though either may be null.
    /// </summary>
    public class EDSParamParEntity
    {
        public string ParamValue { get; set; }
        public string ParamDescription { get; set; }

        public EDSParamParEntity(string value, string description)
        {
            ParamValue = value;
            ParamDescription = description;
        }
    }

    public class EDSConnectionManager
    {
        public EDSParamParEntity ObjectName { get; set; }

        public EDSParamParEntity ObjectClassCode { get; set; }

        /// <summary>
        /// Unlike EDSParamEntity.Params, Connections has no initializer, so it is null until a list
        /// is assigned.
        /// </summary>
        public List<EDSParamParEntity> Connections { get; set; }
    }


    /// <summary>
    /// One parameter entry: Key and ParamIndex identify it, and each other field pairs a value with
    /// its description. Every one of those fields, and EnumEntity, is null until set.
    /// </summary>
    public class EDSParamItemEntity
    {
        public string Key { get; set; }

        public int ParamIndex { get; set; }

        public EDSParamParEntity Reserved { get; set; }

        public EDSParamParEntity Shall_equal { get; set; }

        public EDSParamParEntity Link_Path_Size { get; set; }

        public EDSParamParEntity Link_Path { get; set; }

        public EDSParamParEntity Descriptor { get; set; }

        public EDSParamParEntity Data_Type { get; set; }

        public EDSParamParEntity Data_Size_in_bytes { get; set; }

        public EDSParamParEntity Name { get; set; }

        public EDSParamParEntity OrgName { get; set; }

        public EDSParamParEntity Units { get; set; }

        public EDSParamParEntity Help_String { get; set; }

        public EDSParamParEntity Min { get; set; }

        public EDSParamParEntity Max { get; set; }

        public EDSParamParEntity DefaultValues { get; set; }

        public EDSParamParEntity MultScal { get; set; }

        public EDSParamParEntity DivScal { get; set; }

        public EDSParamParEntity BaseScal { get; set; }

        public EDSParamParEntity OffsetScaling { get; set; }

        public EDSParamParEntity MultLinks { get; set; }

        public EDSParamParEntity DivLinks { get; set; }

        public EDSParamParEntity BaseLinks { get; set; }

        public EDSParamParEntity OffsetLinks { get; set; }

        public EDSParamParEntity DecimalPlaces { get; set; }

        public EnumEntity EnumEntity { get; set; }

        public string ProduceName { get; set; }
    }

    /// <summary>
    /// [Params]
    /// </summary>
    public class EDSParamEntity
    {
        public List<EDSParamItemEntity> Params { get; set; }

        public EDSParamEntity()
        {
            // Starting with an empty list lets callers add parameter items at once without a null
            // check.
            Params = new List<EDSParamItemEntity>();
        }
    }
    #endregion

    #region [Assembly]
    public class EDSAssemblyEntity
    {
        public string Object_Name { get; set; }

        public string Object_Class_Code { get; set; }

        public EDSAssemEntity Assem100 { get; set; }

        public EDSAssemEntity Assem101 { get; set; }

        public EDSAssemEntity Assem102 { get; set; }

        public EDSAssemEntity Assem103 { get; set; }

        /// <summary>
        /// All four slots are created here, so each AssemNNN slot is non-null and empty on a new
        /// instance.
        /// </summary>
        public EDSAssemblyEntity()
        {
            Assem100 = new EDSAssemEntity();
            Assem101 = new EDSAssemEntity();
            Assem102 = new EDSAssemEntity();
            Assem103 = new EDSAssemEntity();
        }
    }

    /// <summary>
    /// 一个AssemNNN条目：前六个字段和其后的(大小,参数)对
    /// </summary>
    public class EDSAssemEntity
    {
        public string Name { get; set; }

        public string Value1 { get; set; }

        public string Value2 { get; set; }

        public string Value3 { get; set; }

        public string Value4 { get; set; }

        public string Value5 { get; set; }

        /// <summary>
        /// Holds the pairs that follow the six leading fields, in insertion order. It is created
        /// empty in the constructor.
        /// </summary>
        public List<AssemParamItem> AssemItems { get; set; }

        public EDSAssemEntity()
        {
            AssemItems = new List<AssemParamItem>();
        }
    }

    /// <summary>
    /// One of the pairs that follow the leading fields, stored as Value and Name text.
    /// </summary>
    public class AssemParamItem
    {
        public string Value { get; set; }

        public string Name { get; set; }

        public AssemParamItem(string value,string name)
        {
            Value = value; 
            Name = name;
        }
    }
    #endregion

    #region About EZ Entity

    public class NameValueItem
    {
        public string Value { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// Lets an item be created empty and then filled through its setters.
        /// </summary>
        public NameValueItem()
        {

        }

        public NameValueItem(string value, string name)
        {
            Value = value;
            Name = name;
        }
    }

    #endregion

    #region [Assembly]
    /// <summary>
    /// 模块的ProxiedAssemNNN条目，与适配器的AssemNNN同形
    /// </summary>
    public class EDSProxiedAssemEntity : EDSAssemEntity
    {
    }

    public class EDSModuleAssemblyEntity
    {
        public string Object_Name { get; set; }

        public string Object_Class_Code { get; set; }

        public EDSProxiedAssemEntity Assem120 { get; set; }

        public EDSProxiedAssemEntity Assem121 { get; set; }

        public EDSProxiedAssemEntity Assem122 { get; set; }

        /// <summary>
        /// All three ProxiedAssem slots are created here, so none is null on a new instance.
        /// </summary>
        public EDSModuleAssemblyEntity()
        {
            Assem120 = new EDSProxiedAssemEntity();
            Assem121 = new EDSProxiedAssemEntity();
            Assem122 = new EDSProxiedAssemEntity();
        }
    }
    #endregion
}
