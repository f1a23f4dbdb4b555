/*
 * Builds the text of an EDS file for a coupler and its modules from INI-style template files in
 * the application's Template folder. EdsExport drives the whole path. ReadAdapterEDS and
 * ReadModuleEDS parse the templates into entity objects, using clearStr and ListTostr to split
 * each multi-line value into fields and SetValue to fill the File, Device and Device
 * Classification objects by reflection. EdsExport then renames and numbers the module parameters
 * by slot, writes every section into one StringBuilder, and totals byte sizes for three
 * assemblies. Along with the text, it hands back the parameter objects it placed in the "Input",
 * "Config" and "Output" groups through an out dictionary.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using InvtCommon;
using TtoolEntity;

namespace Ttools_IO.Common
{
    /// <summary>
    /// The class keeps no fields. Every call re-reads the template files from disk, so a changed
    /// template takes effect on the next export without any reset.
    /// </summary>
    public class EDSHelper
    {
        /// <summary>
        /// Returns the whole EDS text and fills inOutParams. The steps must stay in this order.
        /// First, modules are read and renamed. Then parameters are numbered in one running
        /// sequence: coupler, module inputs, error-ID inputs, module configuration, outputs, and
        /// padding. Only after all sizes are known are the assembly and connection sections
        /// written, because they print those sizes. The objects placed in inOutParams are the same
        /// objects whose names and defaults were changed here.
        /// </summary>
        public string  EdsExport(EZEDSAdapterEntity uiEdsAdapterEntity, List<ModuleCfgProjData> moduleEntitys, ProjDeviceEntity projDeviceEntity, out Dictionary<string, List<EDSParamItemEntity>> inOutParams)
        {
            // assemIn, assemOut and assemCfg collect the "bits,ParamN," entry lines for the input,
            // output and configuration assemblies. They are copied into the file only after all
            // parameters have been written, because each entry needs the parameter's final number.
            StringBuilder assemIn = new StringBuilder();
            StringBuilder assemOut = new StringBuilder();
            StringBuilder assemCfg = new StringBuilder();
            // Each group key is added once further down, just before its group is filled, so a
            // caller sees all three keys after a normal return.
            inOutParams = new Dictionary<string, List<EDSParamItemEntity>>();

            // These totals are in bytes and feed the size fields of Assem100, Assem101 and
            // Assem102. The individual assembly entry lines use bits instead.
            int inputSize = 0;
            int configSize = 0;
            int outputSize = 0;

            // Slot numbers follow the order of moduleEntitys, starting at 1.
            int slotID = 1;

            //适配模块 
            EZEDSAdapterEntity edsAdapterEntity = ReadAdapterEDS();

            // Device identity comes from the caller, but the remaining coupler sections come from
            // the template file.
            edsAdapterEntity.EDSDevice = uiEdsAdapterEntity.EDSDevice;
            //模块读取
            List<EZEDSModuleEntity> edsModuleEntitys = new List<EZEDSModuleEntity>();
            // Each module reads its own template from ModuleCfgEntity.EdsTemplate. Two slots with
            // the same template therefore get separate parameter objects, and renaming one slot
            // leaves the other untouched.
            foreach (ModuleCfgProjData module in moduleEntitys)
            {
                EZEDSModuleEntity edsEntity = ReadModuleEDS(module.ModuleCfgEntity.EdsTemplate);
                //模块添加附加值
                for (int j = 0; j < edsEntity.EDSParams.Params.Count; j++)
                {
                    // A parameter gets a slot prefix only when one of the module's proxied
                    // assemblies (121, 122 or 120, checked in that order) lists its key.
                    // Parameters not listed keep their template name.
                    if ( edsEntity.EDSAssembly.Assem121.AssemItems.Where(o => o.Name == edsEntity.EDSParams.Params[j].Key).Count() > 0)
                    {
                        // Param107 = 16#d6, 16#00, 3, "S1/PLC_MAG_ERR_ID",
                        string _Name = string.Format("{2}slot{0}_{1}{3}", slotID, edsEntity.EDSParams.Params[j].Name.ParamValue.Replace("\r\n", "").Replace("-", "_").Replace("\"", "").Replace(";", ""),"\"","\"");
                        // Example: in slot 2, a template name "AI-CH1" (quoted, ending in ";")
                        // loses its quotes, line breaks and ";", and "-" becomes "_". The result
                        // is slot2_AI_CH1 wrapped in new quotes, so the renamed value is still
                        // written to [Params] as a quoted string.
                        edsEntity.EDSParams.Params[j].Name.ParamValue = _Name;
                    }
                    else if (edsEntity.EDSAssembly.Assem122.AssemItems.Where(o => o.Name == edsEntity.EDSParams.Params[j].Key).Count() > 0)
                    {
                        // The lookup key is taken before renaming and keeps any "-". It must match
                        // the EDSParam text stored with the project parameter.
                        string strName = edsEntity.EDSParams.Params[j].Name.ParamValue.Replace("\r\n", "").Replace("\"", "").Replace(";","");
                        // This is the same rename as the input branch. strName above had to be
                        // taken first, because this line overwrites the value it was read from.
                        string _Name = string.Format("{2}slot{0}_{1}{3}", slotID, edsEntity.EDSParams.Params[j].Name.ParamValue.Replace("\r\n", "").Replace("-", "_").Replace("\"", "").Replace(";", ""), "\"", "\"");
                        edsEntity.EDSParams.Params[j].Name.ParamValue = _Name;

                        // Only the first project parameter with an equal EDSParam is used. The
                        // comparison is exact and case-sensitive, and strName is not trimmed, so
                        // any difference in spacing leaves the template default in place.
                        InfoPerEntity tmpPar = module.ProjDeviceEntity.Paramters.Where(o => o.EDSParam == strName).FirstOrDefault();
                        if (tmpPar != null)
                        {
                            // The project's configured value replaces the template default only
                            // for configuration (Assem122) parameters. A parameter with no match
                            // keeps the template value.
                            edsEntity.EDSParams.Params[j].DefaultValues.ParamValue= tmpPar.Value;
                        }
                    }
                    else if (edsEntity.EDSAssembly.Assem120.AssemItems.Where(o => o.Name == edsEntity.EDSParams.Params[j].Key).Count() > 0)
                    {
                        // Output parameters are renamed the same way but, unlike configuration
                        // parameters, keep their template default.
                        string _Name = string.Format("{2}slot{0}_{1}{3}", slotID, edsEntity.EDSParams.Params[j].Name.ParamValue.Replace("\r\n", "").Replace("-", "_").Replace("\"", "").Replace(";", ""), "\"", "\"");
                        edsEntity.EDSParams.Params[j].Name.ParamValue = _Name;
                    }
                }

                for (int k = 0; k < edsEntity.EDSParams.Params.Count; k++)
                {
                    // Every parameter of the module is tagged with the module's own product name
                    // from its template, with ";" and quotes removed, whether or not an assembly
                    // lists it. The coupler's configuration parameters are tagged later, with the
                    // coupler name left as it is.
                    edsEntity.EDSParams.Params[k].ProduceName= edsEntity.EDSDevice.ProdName.Replace(";", "").Replace("\"", "");
                }
                // The list keeps module order, and every later pass walks it in that order. Slot
                // order therefore also decides parameter numbering within each group.
                edsModuleEntitys.Add(edsEntity);               
                slotID++;
            }

            // Template values may still end in a line break after reading. These characters are
            // trimmed before a value is placed on a line of its own.
            char[] charsToTrim = { '\r', '\n' };
            StringBuilder fileEds = new StringBuilder();
            fileEds.AppendLine("[File]");
            // No ";" is appended here, so DescText and Revision keep whatever terminator the
            // template value carries.
            fileEds.AppendLine("        DescText = "+ edsAdapterEntity.EDSFile.DescText.TrimEnd(charsToTrim));
            
            // Creation and modification date and time are all set to the moment of export, as
            // month-day-year and 24-hour time. Any dates in the template's [File] section are not
            // written.
            fileEds.AppendLine("        CreateDate = "+DateTime.Now.ToString("MM-dd-yyyy")+";");
            fileEds.AppendLine("        CreateTime = " + DateTime.Now.ToString("HH:mm:ss") + ";");
            fileEds.AppendLine("        ModDate = " + DateTime.Now.ToString("MM-dd-yyyy") + ";");
            fileEds.AppendLine("        ModTime = " + DateTime.Now.ToString("HH:mm:ss") + ";");
            fileEds.AppendLine("        Revision = " + edsAdapterEntity.EDSFile.Revision.TrimEnd(charsToTrim));
            fileEds.AppendLine("");
            fileEds.AppendLine("[Device]");
            // Vendor code, vendor name, product code, both revisions and product name get a ";"
            // added here. ProdType, ProdTypeStr and Catalog do not, so their terminator must come
            // from the value itself.
            fileEds.AppendLine("       VendCode=" + edsAdapterEntity.EDSDevice.VendCode.TrimEnd(charsToTrim) +";" );
            fileEds.AppendLine("       VendName=" + edsAdapterEntity.EDSDevice.VendName.TrimEnd(charsToTrim) + ";");
            fileEds.AppendLine("       ProdType=" + edsAdapterEntity.EDSDevice.ProdType.TrimEnd(charsToTrim));
            fileEds.AppendLine("       ProdTypeStr=" + edsAdapterEntity.EDSDevice.ProdTypeStr.TrimEnd(charsToTrim));
            fileEds.AppendLine("       ProdCode=" + edsAdapterEntity.EDSDevice.ProdCode.TrimEnd(charsToTrim) + ";");
            fileEds.AppendLine("       MajRev=" + edsAdapterEntity.EDSDevice.MajRev.TrimEnd(charsToTrim) + ";");
            fileEds.AppendLine("       MinRev=" + edsAdapterEntity.EDSDevice.MinRev.TrimEnd(charsToTrim) + ";");
            fileEds.AppendLine("       ProdName=" + edsAdapterEntity.EDSDevice.ProdName.TrimEnd(charsToTrim) + ";");
            fileEds.AppendLine("       Catalog=" + edsAdapterEntity.EDSDevice.Catalog.TrimEnd(charsToTrim));
            fileEds.AppendLine("");
            fileEds.AppendLine("[Device Classification]");
            // Class1 is written untrimmed, unlike the other device fields.
            fileEds.AppendLine("       Class1 =" + edsAdapterEntity.EDSDeviceClassification.Class1);
            fileEds.AppendLine("");
            // Coupler parameters come first and are numbered 1, 2, 3 and so on in the order they
            // were parsed, not by the numbers in their template keys. For example, three coupler
            // parameters become Param1 to Param3, and the first module input then becomes Param4.
            fileEds.AppendLine("[Params]");
            //所有参数
            int paramsCount = 1;
            // Every coupler parameter is written, whether or not an assembly refers to it.
            foreach (EDSParamItemEntity param in edsAdapterEntity.EDSParams.Params)
            {
                fileEds.AppendLine(string.Format("       Param{0}=", paramsCount));
                fileEds.AppendLine(string.Format("                     {0},", param.Reserved.ParamValue));
                fileEds.AppendLine(string.Format("                     {0},", param.Link_Path_Size.ParamValue));
                fileEds.AppendLine(string.Format("                     {0},", param.Link_Path.ParamValue));
                fileEds.AppendLine(string.Format("                     {0},", param.Descriptor.ParamValue));
                fileEds.AppendLine(string.Format("                     {0},", param.Data_Type.ParamValue));
                fileEds.AppendLine(string.Format("                     {0},", param.Data_Size_in_bytes.ParamValue));
                fileEds.AppendLine(string.Format("                     {0},", param.Name.ParamValue));
                fileEds.AppendLine(string.Format("                     {0},", param.Units.ParamValue));
                fileEds.AppendLine(string.Format("                     {0},", param.Help_String.ParamValue));
                fileEds.AppendLine(string.Format("                     {0},", param.Min.ParamValue));
                fileEds.AppendLine(string.Format("                     {0},", param.Max.ParamValue));
                // Template defaults written as "16#.." are rewritten to the "0x" form. This
                // applies only to coupler parameters; module values are written as they are.
                fileEds.AppendLine(string.Format("                     {0},", hexChange(param.DefaultValues.ParamValue)));
                // The scaling and link fields share one line, and the final ";" ends the entry.
                fileEds.Append(string.Format("                     {0},", param.MultScal.ParamValue));
                fileEds.Append(string.Format("{0},", param.DivScal.ParamValue));
                fileEds.Append(string.Format("{0},", param.BaseScal.ParamValue));
                fileEds.Append(string.Format("{0},", param.OffsetScaling.ParamValue));
                fileEds.Append(string.Format("{0},", param.MultLinks.ParamValue));
                fileEds.Append(string.Format("{0},", param.DivLinks.ParamValue));
                fileEds.Append(string.Format("{0},", param.BaseLinks.ParamValue));
                fileEds.Append(string.Format("{0},", param.OffsetLinks.ParamValue));
                fileEds.Append(string.Format("{0};\r\n", param.DecimalPlaces.ParamValue));
                // The Enum entry reuses the number just given to its parameter, so Param7 is
                // followed by Enum7.
                if (param.EnumEntity != null)
                {
                    fileEds.AppendLine(string.Format("       Enum{0}=", paramsCount));
                    for (int i = 0; i < param.EnumEntity.ValueName.Count; i++)
                    {
                        // Every enum pair ends with "," except the last, which ends the entry with
                        // ";".
                        fileEds.AppendLine(string.Format("{0},{1}{2}", param.EnumEntity.ValueName[i].Value, param.EnumEntity.ValueName[i].Name.TrimEnd(';'), i == param.EnumEntity.ValueName.Count - 1 ? ";" : ","));
                    }
                }
                // paramsCount now holds the next free number. The module passes below continue
                // from it, which keeps every Param and Enum number unique across the file.
                paramsCount++;
            }

            //Assemly
            inOutParams.Add("Input", new List<EDSParamItemEntity>());
            // First pass over the input assemblies: everything except names ending in "_errid".
            // Error-ID parameters are written in a second pass after all modules, so they form one
            // block at the end of the input assembly.
            foreach(var edsEntity in edsModuleEntitys)
            {
                // Entries are taken in the order the module's ProxiedAssem121 lists them, not in
                // the order of its [Params] section.
                foreach (AssemParamItem assem in edsEntity.EDSAssembly.Assem121.AssemItems)
                {
                    // An assembly entry whose name matches no parameter key is dropped. It gets no
                    // number, no assembly line and no size.
                    var item= edsEntity.EDSParams.Params.Where (p => p.Key == assem.Name.TrimEnd(','). TrimEnd(';')).FirstOrDefault();
                    // The test runs on the renamed value, after quotes are removed and the text is
                    // lowercased. For example, "slot3_CH_ERRID" becomes slot3_ch_errid and is left
                    // for the second pass, while "slot3_CH_ERR" is written here.
                    if (item != null && !item.Name.ParamValue.Replace("\"", "").ToLower().EndsWith("_errid"))
                    {
                        int dataSize = 0;
                        // ParamIndex records the number this parameter received in the file, for
                        // use by callers of inOutParams.
                        item.ParamIndex = paramsCount;
                        // Items enter the caller's list in the same order they are written to the
                        // file, so list position and ParamIndex rise together.
                        inOutParams["Input"].Add(item);

                        // A size that does not parse leaves dataSize at 0. The entry is then
                        // written as "0,ParamN," and adds nothing to inputSize.
                        int.TryParse(item.Data_Size_in_bytes.ParamValue, out dataSize);
                        // Assembly entries give the size in bits. For example, a 2-byte parameter
                        // becomes "16,ParamN,".
                        assemIn.AppendLine(string.Format("                     {0},Param{1},", dataSize * 8, paramsCount));
                        fileEds.AppendLine(string.Format("       Param{0}=", paramsCount));
                        fileEds.AppendLine(string.Format("                     {0},", item.Reserved.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Link_Path_Size.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Link_Path.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Descriptor.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Data_Type.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Data_Size_in_bytes.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Name.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Units.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Help_String.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Min.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Max.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.DefaultValues.ParamValue));
                        fileEds.Append(string.Format("                     {0},", item.MultScal.ParamValue));
                        fileEds.Append(string.Format("{0},", item.DivScal.ParamValue));
                        fileEds.Append(string.Format("{0},", item.BaseScal.ParamValue));
                        fileEds.Append(string.Format("{0},", item.OffsetScaling.ParamValue));
                        fileEds.Append(string.Format("{0},", item.MultLinks.ParamValue));
                        fileEds.Append(string.Format("{0},", item.DivLinks.ParamValue));
                        fileEds.Append(string.Format("{0},", item.BaseLinks.ParamValue));
                        fileEds.Append(string.Format("{0},", item.OffsetLinks.ParamValue));
                        fileEds.Append(string.Format("{0};\r\n", item.DecimalPlaces.ParamValue));
                        if (item.EnumEntity != null)
                        {
                            fileEds.AppendLine(string.Format("       Enum{0}=", paramsCount));
                            for (int i = 0; i < item.EnumEntity.ValueName.Count; i++)
                            {
                                fileEds.AppendLine(string.Format("{0},{1}{2}", item.EnumEntity.ValueName[i].Value, item.EnumEntity.ValueName[i].Name.TrimEnd(';'), i == item.EnumEntity.ValueName.Count - 1 ? ";" : ","));
                            }
                        }
                        // The number must advance only after the Enum lines, because both the
                        // Param and the Enum headers above use the current value.
                        paramsCount++;
                        // inputSize sums bytes from both passes and becomes the size field of
                        // Assem101.
                        addDataSize(ref inputSize, item.Data_Size_in_bytes.ParamValue);
                    }
                }
            }

            // Second pass: only the "_errid" parameters, in the same slot order, appended after
            // all other inputs.
            foreach (var edsEntity in edsModuleEntitys)
            {
                //重复错误
                foreach (AssemParamItem assem in edsEntity.EDSAssembly.Assem121.AssemItems)
                {
                    // This is the same lookup as the first pass. A module contributes nothing here
                    // if none of its input names end in "_errid".
                    var item = edsEntity.EDSParams.Params.Where(p => p.Key == assem.Name.TrimEnd(',').TrimEnd(';')).FirstOrDefault();
                    if (item != null && item.Name.ParamValue.Replace("\"", "").ToLower().EndsWith("_errid"))
                    {
                        int dataSize = 0;
                        // Error-ID items get higher numbers than every ordinary input, and they
                        // follow all ordinary inputs in both the Input list and Assem101.
                        item.ParamIndex = paramsCount;
                        inOutParams["Input"].Add(item);
                        int.TryParse(item.Data_Size_in_bytes.ParamValue, out dataSize);
                        assemIn.AppendLine(string.Format("                     {0},Param{1},", dataSize * 8, paramsCount));
                        fileEds.AppendLine(string.Format("       Param{0}=", paramsCount));
                        fileEds.AppendLine(string.Format("                     {0},", item.Reserved.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Link_Path_Size.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Link_Path.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Descriptor.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Data_Type.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Data_Size_in_bytes.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Name.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Units.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Help_String.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Min.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Max.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.DefaultValues.ParamValue));
                        fileEds.Append(string.Format("                     {0},", item.MultScal.ParamValue));
                        fileEds.Append(string.Format("{0},", item.DivScal.ParamValue));
                        fileEds.Append(string.Format("{0},", item.BaseScal.ParamValue));
                        fileEds.Append(string.Format("{0},", item.OffsetScaling.ParamValue));
                        fileEds.Append(string.Format("{0},", item.MultLinks.ParamValue));
                        fileEds.Append(string.Format("{0},", item.DivLinks.ParamValue));
                        fileEds.Append(string.Format("{0},", item.BaseLinks.ParamValue));
                        fileEds.Append(string.Format("{0},", item.OffsetLinks.ParamValue));
                        fileEds.Append(string.Format("{0};\r\n", item.DecimalPlaces.ParamValue));
                        if (item.EnumEntity != null)
                        {
                            fileEds.AppendLine(string.Format("       Enum{0}=", paramsCount));
                            for (int i = 0; i < item.EnumEntity.ValueName.Count; i++)
                            {
                                fileEds.AppendLine(string.Format("{0},{1}{2}", item.EnumEntity.ValueName[i].Value, item.EnumEntity.ValueName[i].Name.TrimEnd(';'), i == item.EnumEntity.ValueName.Count - 1 ? ";" : ","));
                            }
                        }
                        paramsCount++;
                        addDataSize(ref inputSize, item.Data_Size_in_bytes.ParamValue);
                    }
                }
            }
            //config
            inOutParams.Add("Config", new List<EDSParamItemEntity>());
            // The coupler's configuration parameters are only collected for the "Config" list
            // here. They are already written under [Params] and, when their names start with
            // "Param", they are listed in Assem102 below. Their size is added later.
            foreach (AssemParamItem assem102Item in edsAdapterEntity.EDSAssembly.Assem102.AssemItems)
            {
                // Coupler items are matched the same way as module items, after trailing "," and
                // ";" are stripped from the assembly name. Found items get the coupler's product
                // name exactly as stored, without the quote and ";" removal used for modules.
                var item = edsAdapterEntity.EDSParams.Params.Where(p => p.Key == assem102Item.Name.TrimEnd(',').TrimEnd(';')).FirstOrDefault();
                if (item != null)
                {
                    int dataSize = 0;
                    item.ProduceName= edsAdapterEntity.EDSDevice.ProdName;
                    inOutParams["Config"].Add(item);
                    int.TryParse(item.Data_Size_in_bytes.ParamValue, out dataSize);
                }
            }
            // Module configuration parameters are numbered right after all inputs, slot by slot in
            // ProxiedAssem122 order. Their defaults already hold any project values set during
            // renaming.
            foreach (EZEDSModuleEntity edsEntity in edsModuleEntitys)
            {
                foreach (AssemParamItem assem in edsEntity.EDSAssembly.Assem122.AssemItems)
                {
                    var item = edsEntity.EDSParams.Params.Where(p => p.Key == assem.Name.TrimEnd(',').TrimEnd(';')).FirstOrDefault();
                    if (item != null)
                    {
                        int dataSize = 0;

                        inOutParams["Config"].Add(item);
                        int.TryParse(item.Data_Size_in_bytes.ParamValue, out dataSize);
                        // Module configuration entries come after the coupler's own Assem102
                        // entries in the assembly, because assemCfg is appended last.
                        assemCfg.AppendLine(string.Format("                     {0},Param{1},", dataSize * 8, paramsCount));
                        fileEds.AppendLine(string.Format("       Param{0}=", paramsCount));
                        fileEds.AppendLine(string.Format("                     {0},", item.Reserved.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Link_Path_Size.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Link_Path.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Descriptor.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Data_Type.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Data_Size_in_bytes.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Name.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Units.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Help_String.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Min.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Max.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.DefaultValues.ParamValue));
                        fileEds.Append(string.Format("                     {0},", item.MultScal.ParamValue));
                        fileEds.Append(string.Format("{0},", item.DivScal.ParamValue));
                        fileEds.Append(string.Format("{0},", item.BaseScal.ParamValue));
                        fileEds.Append(string.Format("{0},", item.OffsetScaling.ParamValue));
                        fileEds.Append(string.Format("{0},", item.MultLinks.ParamValue));
                        fileEds.Append(string.Format("{0},", item.DivLinks.ParamValue));
                        fileEds.Append(string.Format("{0},", item.BaseLinks.ParamValue));
                        fileEds.Append(string.Format("{0},", item.OffsetLinks.ParamValue));
                        fileEds.Append(string.Format("{0};\r\n", item.DecimalPlaces.ParamValue));
                        if (item.EnumEntity != null)
                        {
                            fileEds.AppendLine(string.Format("       Enum{0}=", paramsCount));
                            for (int i = 0; i < item.EnumEntity.ValueName.Count; i++)
                            {
                                fileEds.AppendLine(string.Format("{0},{1}{2}", item.EnumEntity.ValueName[i].Value, item.EnumEntity.ValueName[i].Name.TrimEnd(';'), i == item.EnumEntity.ValueName.Count - 1 ? ";" : ","));
                            }
                        }
                        paramsCount++;
                        // At this point configSize counts only module configuration bytes. Coupler
                        // bytes and any padding are added after the output pass.
                        addDataSize(ref configSize, item.Data_Size_in_bytes.ParamValue);
                    }
                }
            }
            //output
            inOutParams.Add("Output", new List<EDSParamItemEntity>());
            // Output parameters get no Enum section, unlike input and configuration parameters.
            foreach (EZEDSModuleEntity edsEntity in edsModuleEntitys)
            {
                // Output parameters take the last numbers before any padding parameter, in slot
                // order and then in ProxiedAssem120 order.
                foreach (AssemParamItem assem in edsEntity.EDSAssembly.Assem120.AssemItems)
                {
                    var item = edsEntity.EDSParams.Params.Where(p => p.Key == assem.Name.TrimEnd(',').TrimEnd(';')).FirstOrDefault();
                    if (item != null)
                    {
                        int dataSize = 0;
                        int.TryParse(item.Data_Size_in_bytes.ParamValue, out dataSize);
                        // ParamIndex is set before the item is added, so the caller sees the
                        // number used in the file.
                        item.ParamIndex = paramsCount;
                        inOutParams["Output"].Add(item);
                        assemOut.AppendLine(string.Format("                     {0},Param{1},", dataSize * 8, paramsCount));
                        fileEds.AppendLine(string.Format("       Param{0}=", paramsCount));
                        fileEds.AppendLine(string.Format("                     {0},", item.Reserved.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Link_Path_Size.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Link_Path.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Descriptor.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Data_Type.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Data_Size_in_bytes.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Name.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Units.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Help_String.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Min.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.Max.ParamValue));
                        fileEds.AppendLine(string.Format("                     {0},", item.DefaultValues.ParamValue));
                        fileEds.Append(string.Format("                     {0},", item.MultScal.ParamValue));
                        fileEds.Append(string.Format("{0},", item.DivScal.ParamValue));
                        fileEds.Append(string.Format("{0},", item.BaseScal.ParamValue));
                        fileEds.Append(string.Format("{0},", item.OffsetScaling.ParamValue));
                        fileEds.Append(string.Format("{0},", item.MultLinks.ParamValue));
                        fileEds.Append(string.Format("{0},", item.DivLinks.ParamValue));
                        fileEds.Append(string.Format("{0},", item.BaseLinks.ParamValue));
                        fileEds.Append(string.Format("{0},", item.OffsetLinks.ParamValue));
                        fileEds.Append(string.Format("{0};\r\n", item.DecimalPlaces.ParamValue));
                        paramsCount++;
                        // outputSize decides both the size in Assem100 and whether the first
                        // template connection is written.
                        addDataSize(ref outputSize, item.Data_Size_in_bytes.ParamValue);
                    }
                }
            }

            //find 102
            for (int i = 0; i < edsAdapterEntity.EDSAssembly.Assem102.AssemItems.Count; i++)
            {
                // Adds the size of every coupler Assem102 item that matches a parameter, whatever
                // its name. An item with no match, or with a size that does not parse, adds
                // nothing. This must run before the padding check so the check sees the full
                // configuration size, for example 4 coupler bytes plus 1 module byte giving 5.
                EDSParamItemEntity item = edsAdapterEntity.EDSParams.Params.Where(o => o.Key == edsAdapterEntity.EDSAssembly.Assem102.AssemItems[i].Name.TrimEnd(';')).FirstOrDefault();
                if (item == null) continue;
                int dataSize = 0;
                if (int.TryParse(item.Data_Size_in_bytes.ParamValue, out dataSize))
                {
                    configSize += dataSize;
                }
            }
            // Pads an odd configuration size to an even byte count with a one-byte dummy
            // parameter. For example, 5 bytes of configuration gets a 1-byte "Satisfy Parameter"
            // (8 bits) and becomes 6. The dummy is also added to the "Config" list, so callers see
            // the same layout as the file.
            if (configSize % 2 == 1)
            {
                // When padding happens, the padding parameter takes the next number after all
                // outputs, so it is the last parameter in the file.
                fileEds.AppendLine(string.Format("       Param{0}=", paramsCount));
                // The entry body is the adapter entity's ParamStr text, appended as it is with no
                // line break added. That text has to supply its own field lines and closing ";".
                fileEds.Append(edsAdapterEntity.ParamStr);

                // Its assembly line goes to the end of assemCfg, so it is listed last in Assem102,
                // after the module configuration entries.
                assemCfg.AppendLine(string.Format("                     8,Param{0},", paramsCount));
                configSize++;
                paramsCount++;
                // This object stands for the padding entry in the Config list only. The file text
                // above comes from ParamStr, so editing one of them does not change the other.
                EDSParamItemEntity item = new EDSParamItemEntity();
                item.ProduceName =edsAdapterEntity.EDSDevice.ProdName;
                item.Key = "config";
                item.Reserved = new EDSParamParEntity("0", "$ reserved, shall equal 0");
                item.Link_Path_Size = new EDSParamParEntity("", "$ Link Path Size");
                item.Link_Path = new EDSParamParEntity("", "$ Link Path");
                item.Descriptor = new EDSParamParEntity("0x0010", "$ Descriptor");
                item.Data_Type = new EDSParamParEntity("0xC6", " $ Data Type");
                item.Data_Size_in_bytes = new EDSParamParEntity("1", "$ Data Size in bytes");
                item.Name = new EDSParamParEntity("Satisfy Parameter", "$ name");
                item.Units = new EDSParamParEntity("", "$ units");
                item.Help_String = new EDSParamParEntity("This is a dummy parameter to satisfy ...", "$ help string");
                item.Min = new EDSParamParEntity("", "$ min");
                item.Max = new EDSParamParEntity("", "$ max");
                item.DefaultValues = new EDSParamParEntity("0", "$ default data values");
                item.MultScal = new EDSParamParEntity("", "$ mult");
                item.DivScal = new EDSParamParEntity("", "$ div");
                item.BaseScal = new EDSParamParEntity("", "$ base");
                item.OffsetScaling = new EDSParamParEntity("", "$ offset scaling");
                item.MultLinks = new EDSParamParEntity("", "$ mult");
                item.DivLinks = new EDSParamParEntity("", "$  div ");
                item.BaseLinks = new EDSParamParEntity("", "$ base");
                item.OffsetLinks = new EDSParamParEntity("", "$ offset links");
                item.DecimalPlaces = new EDSParamParEntity("", "$ decimal places");
                inOutParams["Config"].Add(item);
            }
            // Only the assembly sizes and entry lists are generated here. Object_Name and
            // Object_Class_Code are copied from the template with line ends trimmed.
            fileEds.AppendLine("[Assembly]");
            fileEds.AppendLine("        Object_Name = " + edsAdapterEntity.EDSAssembly.Object_Name.TrimEnd(charsToTrim));
            fileEds.AppendLine("        Object_Class_Code  = " + edsAdapterEntity.EDSAssembly.Object_Class_Code.TrimEnd(charsToTrim));
            fileEds.AppendLine("        Assem100 = ");
            // Name, Value1 and Value3 to Value5 come from the coupler template. The template's own
            // Assem100 entry list is not written; only the module outputs collected in assemOut
            // are.
            fileEds.AppendLine(string.Format("                {0},",edsAdapterEntity.EDSAssembly.Assem100.Name));
            fileEds.AppendLine(string.Format("                {0},", edsAdapterEntity.EDSAssembly.Assem100.Value1));
            // The byte count comes from the summed output parameter sizes, not from the template's
            // Value2.
            fileEds.AppendLine(string.Format("                {0},", outputSize));
            fileEds.AppendLine(string.Format("                {0},", edsAdapterEntity.EDSAssembly.Assem100.Value3));
            fileEds.AppendLine(string.Format("                {0},", edsAdapterEntity.EDSAssembly.Assem100.Value4));
            fileEds.AppendLine(string.Format("                {0},", edsAdapterEntity.EDSAssembly.Assem100.Value5));

            fileEds.Append(assemOut);
            // Each assembly entry line ends in ",\r\n", so the comma sits three characters from
            // the end. Removing those three characters lets the ";" below close the list. With no
            // entries, the same step trims the comma after the Value5 line instead.
            if (fileEds[fileEds.Length - 3] == ',')
            {
                fileEds.Remove(fileEds.Length - 3, 3);
            }
            // The ";" lands on the same line as the last entry, because that entry's line break
            // was removed together with its comma.
            fileEds.AppendLine(";");
            fileEds.AppendLine("        Assem101 = ");
            fileEds.AppendLine(string.Format("                {0},", edsAdapterEntity.EDSAssembly.Assem101.Name));
            fileEds.AppendLine(string.Format("                {0},", edsAdapterEntity.EDSAssembly.Assem101.Value1));
            // The input size counts ordinary and error-ID inputs alike. The coupler template's own
            // Assem101 entries are not listed and add nothing.
            fileEds.AppendLine(string.Format("                {0},", inputSize));
            fileEds.AppendLine(string.Format("                {0},", edsAdapterEntity.EDSAssembly.Assem101.Value3));
            fileEds.AppendLine(string.Format("                {0},", edsAdapterEntity.EDSAssembly.Assem101.Value4));
            fileEds.AppendLine(string.Format("                {0},", edsAdapterEntity.EDSAssembly.Assem101.Value5));

            // Inputs appear in the order they were numbered: all ordinary inputs by slot, then all
            // error-ID inputs by slot.
            fileEds.Append(assemIn);
            if (fileEds[fileEds.Length - 3] == ',')
            {
                fileEds.Remove(fileEds.Length - 3, 3);
            }
            fileEds.AppendLine(";");
            fileEds.AppendLine("        Assem102 = ");
            fileEds.AppendLine(string.Format("                {0},", edsAdapterEntity.EDSAssembly.Assem102.Name));
            fileEds.AppendLine(string.Format("                {0},", edsAdapterEntity.EDSAssembly.Assem102.Value1));
            // This is the padded size, so it is always even when written.
            fileEds.AppendLine(string.Format("                {0},", configSize));
            fileEds.AppendLine(string.Format("                {0},", edsAdapterEntity.EDSAssembly.Assem102.Value3));
            fileEds.AppendLine(string.Format("                {0},", edsAdapterEntity.EDSAssembly.Assem102.Value4));
            fileEds.AppendLine(string.Format("                {0},", edsAdapterEntity.EDSAssembly.Assem102.Value5));
            // Coupler entries are listed before module entries and use their template names, such
            // as "Param3", directly. These names point to the right entries only if the coupler
            // template numbers its parameters 1, 2, 3 and so on in file order, because [Params]
            // renumbers coupler parameters by position.
            for (int i = 0; i < edsAdapterEntity.EDSAssembly.Assem102.AssemItems.Count; i++)
            {
                // Only coupler Assem102 items named "Param..." are listed. A parameter that cannot
                // be found is listed with size 0.
                if (!edsAdapterEntity.EDSAssembly.Assem102.AssemItems[i].Name.StartsWith("Param"))
                {
                    continue;
                }
                int dataSize = 0;
                EDSParamItemEntity item = edsAdapterEntity.EDSParams.Params.Where(o => o.Key == edsAdapterEntity.EDSAssembly.Assem102.AssemItems[i].Name.TrimEnd(',').TrimEnd(';')).FirstOrDefault();
                if (item != null)
                {
                    int.TryParse(item.Data_Size_in_bytes.ParamValue, out dataSize);
                }
                // The size is in bits; for example, a 4-byte coupler parameter gives "32,Param3,".
                // A name that matches no parameter is still listed, with size 0.
                fileEds.AppendLine(string.Format("                {0},{1},", dataSize * 8, edsAdapterEntity.EDSAssembly.Assem102.AssemItems[i].Name.TrimEnd(',').TrimEnd(';')));
            }

            fileEds.Append(assemCfg);
            if (fileEds[fileEds.Length - 3] == ',')
            {
                fileEds.Remove(fileEds.Length - 3, 3);
            }
            fileEds.AppendLine(";");

            //Connection Management
            fileEds.AppendLine("[Connection Manager]");
            // The object name and class code come from the template, trimmed of line ends like the
            // other copied values.
            fileEds.AppendLine("        Object_Name = " + edsAdapterEntity.EDSConnectionManager.ObjectName.ParamValue.TrimEnd(charsToTrim));
            fileEds.AppendLine("        Object_Class_Code  = " + edsAdapterEntity.EDSConnectionManager.ObjectClassCode.ParamValue.TrimEnd(charsToTrim));
            // With no output data, the first template connection is skipped. The remaining
            // connections are still numbered from 1.
            int firstConnection;
            if (outputSize != 0)
            {
                firstConnection = 0;
            }
            else
            {
                firstConnection = 1;
            }
            // index counts written connections, not template positions. With an output size of 0,
            // template connection 2 is written as Connection1.
            int index = 1;
            for (int i = firstConnection; i < edsAdapterEntity.EDSConnectionManager.Connections.Count; i++)
            {
                string ConnectionStr = edsAdapterEntity.EDSConnectionManager.Connections[i].ParamValue;
                // Every connection gets the final, already padded configSize, so this must run
                // after the padding step above.
                ConnectionStr = formatAssem102(configSize, ConnectionStr);
                // Each connection is written on one line, because ReadAdapterEDS already joined
                // its lines and dropped "$" comments.
                fileEds.AppendLine(string.Format("Connection{0} = {1}", index++, ConnectionStr));
            }

            fileEds.AppendLine("");
            // Sections not handled separately are copied through from the coupler template as
            // text.
            fileEds.AppendLine(edsAdapterEntity.OtherSection);
            fileEds.AppendLine("");

            // The method writes nothing to disk; it only returns the finished text.
            return fileEds.ToString();
        }

        /// <summary>
        /// Rewrites the configuration fields of one joined connection string. The split is on every
        /// comma, quoted or not, so the 15-field test also counts commas that sit inside quoted
        /// fields.
        /// </summary>
        private string formatAssem102(int size,string str)
        {
            StringBuilder newStr = new StringBuilder();
            string[] list = str.Split(',');
            // Only connection strings with exactly 15 comma-separated fields are rewritten; any
            // other shape is returned unchanged. Field 10 becomes the configuration size and field
            // 11 the configuration assembly name. For example, with size 6 those fields become "6"
            // and "Assem102".
            if (list.Length == 15)
            {
                list[10] = size.ToString();
                list[11] = "Assem102";
                // A listen-only connection carries no configuration, so both fields are left
                // empty. The comparison includes the quotes exactly as they appear in the
                // template.
                if (list[12]== "\"Listen Only\"")
                {
                    list[10] ="";
                    list[11] ="";
                }
                foreach (string item in list)
                {
                    // Empty fields are kept, so the rebuilt string has exactly 15 fields and the
                    // same number of commas as before.
                    newStr.Append(string.Format(",{0}",item));
                }
                // Each field was written with a leading comma; removing the first character gives
                // the normal comma-joined form.
                return newStr.Remove(0,1).ToString();
            }
            return str;
        }

        /// <summary>
        /// Turns a "16#" prefix into "0x". Replace acts on every "16#" in the string, so
        /// "16#01,16#02" becomes "0x01,0x02". A value not starting with "16#" comes back unchanged
        /// even if it contains one later. A null value makes StartsWith throw, the catch swallows
        /// that exception, and null is returned.
        /// </summary>
        private string hexChange(string str)
        {
            try
            {
                if (str.StartsWith("16#"))
                {
                    str = str.Replace("16#","0x");
                }
            }
            catch (Exception)
            {            
            }
            return str;
        }

        /// <summary>
        /// Adds a byte size given as text to a running total passed by reference. "2" adds 2. An
        /// empty or non-numeric value adds nothing, so a size field that fails to parse counts as
        /// zero.
        /// </summary>
        private void addDataSize(ref int dataSize, string size)
        {
            int newSize = 0;
            if (int.TryParse(size,out newSize))
            {
                dataSize += newSize;
            }
        }

        /// <summary>
        /// 读取适配模块
        /// </summary>
        /// <returns></returns>
        public EZEDSAdapterEntity ReadAdapterEDS()
        {
            // The entity starts as its constructor builds it and is filled section by section.
            // Sections missing from the template leave their parts as constructed.
            EZEDSAdapterEntity edsEntity = new EZEDSAdapterEntity();
            // The coupler template is read from the Template folder under the application base
            // directory.
            string edsPath = AppDomain.CurrentDomain.BaseDirectory + "\\Template\\LANVITRO_ENIP_Adapter_Coupler_FK1300.eds";

            string[] sectionNames = null;
            string[] keys = null, values = null;
            // If the section names cannot be read, an empty entity is returned. A section whose
            // keys fail to read is skipped.
            if (INIHelper.GetAllSectionNames(out sectionNames, edsPath) == 0)
            {
                foreach (string section in sectionNames)
                {
                    // keys and values are reused across sections. Only a return of 0 lets a
                    // section be parsed; any other result skips it.
                    if (INIHelper.GetAllKeyValues(section, ref keys, ref values, edsPath) != 0)
                    {
                        continue;
                    }
                    if (section == "Params")
                    {
                        for (int i = 0; i < keys.Length; i++)
                        {
                            // A value may span several lines; clearStr joins them and splits the
                            // result into fields. A parameter value spread over three lines still
                            // becomes one array, with one element per comma-separated field.
                            string[] list = clearStr(values[i]);
                            // Entries with six or fewer fields, or with an "Enum" key, are taken
                            // to be enum lists, not parameters. A parameter entry must supply at
                            // least 21 fields, because indexes 0 to 20 are read below.
                            if (list.Length <= 6 || keys[i].StartsWith("Enum"))
                            {
                                continue;
                            }
                            EDSParamItemEntity paramItem = new EDSParamItemEntity();
                            // The INI key, such as "Param3", is kept as Key. Assembly entries are
                            // matched against it later, and EdsExport replaces its number when
                            // writing.
                            paramItem.Key = keys[i];
                            paramItem.Reserved = new EDSParamParEntity(list[0], "$ reserved, shall equal 0");
                            paramItem.Link_Path_Size = new EDSParamParEntity(list[1], "$ Link Path Size");
                            paramItem.Link_Path = new EDSParamParEntity(list[2], "$ Link Path");
                            paramItem.Descriptor = new EDSParamParEntity(list[3], "$ Descriptor");
                            paramItem.Data_Type = new EDSParamParEntity(list[4], " $ Data Type");
                            paramItem.Data_Size_in_bytes = new EDSParamParEntity(list[5], "$ Data Size in bytes");
                            paramItem.Name = new EDSParamParEntity(list[6], "$ name");
                            // OrgName keeps the template name. Only coupler parameters get it;
                            // module parameters do not.
                            paramItem.OrgName = new EDSParamParEntity(list[6], "$ name");
                            paramItem.Units = new EDSParamParEntity(list[7], "$ units");
                            paramItem.Help_String = new EDSParamParEntity(list[8], "$ help string");
                            paramItem.Min = new EDSParamParEntity(list[9], "$ min");
                            paramItem.Max = new EDSParamParEntity(list[10], "$ max");
                            paramItem.DefaultValues = new EDSParamParEntity(list[11], "$ default data values");
                            paramItem.MultScal = new EDSParamParEntity(list[12], "$ mult");
                            paramItem.DivScal = new EDSParamParEntity(list[13], "$ div");
                            paramItem.BaseScal = new EDSParamParEntity(list[14], "$ base");
                            paramItem.OffsetScaling = new EDSParamParEntity(list[15], "$ offset scaling");
                            paramItem.MultLinks = new EDSParamParEntity(list[16], "$ mult");
                            paramItem.DivLinks = new EDSParamParEntity(list[17], "$  div ");
                            paramItem.BaseLinks = new EDSParamParEntity(list[18], "$ base");
                            paramItem.OffsetLinks = new EDSParamParEntity(list[19], "$ offset links");
                            paramItem.DecimalPlaces = new EDSParamParEntity(list[20], "$ decimal places");


                            //读取EnumValue
                            if (i + 1 < keys.Length)
                            {
                                list = clearStr(values[i + 1]);
                                // This is the same test as the skip at the top of the loop. The
                                // enum entry is attached here and then skipped when the loop
                                // reaches it.
                                if (list.Length <= 6 || keys[i + 1].StartsWith("Enum"))
                                {
                                    EnumEntity enumEntity = new EnumEntity();
                                    enumEntity.ValueName = new List<NameValueItem>();
                                    // Fields are taken two at a time, and each pair becomes one
                                    // NameValueItem. For example, 0,"Off",1,"On" gives two items.
                                    for (int en = 0; en < list.Length; en = en + 2)
                                    {
                                        NameValueItem item = new NameValueItem(list[en], list[en + 1]);
                                        enumEntity.ValueName.Add(item);
                                        if (en + 2 > list.Length)
                                        {
                                            break;
                                        }
                                    }
                                    paramItem.EnumEntity = enumEntity;
                                }
                            }
                            // Parameters are stored in file order, and EdsExport later uses that
                            // order for their new Param numbers.
                            edsEntity.EDSParams.Params.Add(paramItem);
                        }
                    }
                    else if (section == "Assembly")
                    {
                        // A repeated key of the same name replaces what the earlier one set. Keys
                        // other than those checked below are ignored.
                        EDSAssemblyEntity assemblyItem = new EDSAssemblyEntity();
                        for (int vIndex = 0; vIndex < keys.Length; vIndex++)
                        {
                            if (keys[vIndex] == "Object_Name")
                            {
                                assemblyItem.Object_Name = values[vIndex];
                            }
                            else if (keys[vIndex] == "Object_Class_Code")
                            {
                                assemblyItem.Object_Class_Code = values[vIndex];
                            }
                            else if (keys[vIndex] == "Assem100")
                            {
                                string[] list = clearStr(values[vIndex]);
                                // A value with fewer than six fields is ignored, and that assembly
                                // stays as the new entity made it.
                                if (list.Length >= 6)
                                {
                                    EDSAssemEntity item = new EDSAssemEntity();
                                    item.Name = list[0];
                                    item.Value1 = list[1];
                                    item.Value2 = list[2];
                                    item.Value3 = list[3];
                                    item.Value4 = list[4];
                                    item.Value5 = list[5];
                                    // Fields after the first six come in pairs. An odd remainder
                                    // would index past the end.
                                    for (int ct = 6; ct < list.Count(); ct = ct + 2)
                                    {
                                        item.AssemItems.Add(new AssemParamItem(list[ct], list[ct + 1]));
                                    }
                                    assemblyItem.Assem100 = item;
                                }
                            }
                            else if (keys[vIndex] == "Assem101")
                            {
                                string[] list = clearStr(values[vIndex]);
                                if (list.Length >= 6)
                                {
                                    EDSAssemEntity item = new EDSAssemEntity();
                                    item.Name = list[0];
                                    item.Value1 = list[1];
                                    item.Value2 = list[2];
                                    item.Value3 = list[3];
                                    item.Value4 = list[4];
                                    item.Value5 = list[5];
                                    for (int ct = 6; ct < list.Count(); ct = ct + 2)
                                    {
                                        item.AssemItems.Add(new AssemParamItem(list[ct], list[ct + 1]));
                                    }
                                    assemblyItem.Assem101 = item;
                                }
                            }
                            else if (keys[vIndex] == "Assem102")
                            {
                                string[] list = clearStr(values[vIndex]);
                                if (list.Length >= 6)
                                {
                                    EDSAssemEntity item = new EDSAssemEntity();
                                    item.Name = list[0];
                                    item.Value1 = list[1];
                                    item.Value2 = list[2];
                                    item.Value3 = list[3];
                                    item.Value4 = list[4];
                                    item.Value5 = list[5];
                                    for (int ct = 6; ct < list.Count(); ct = ct + 2)
                                    {
                                        item.AssemItems.Add(new AssemParamItem(list[ct], list[ct + 1]));
                                    }
                                    assemblyItem.Assem102 = item;
                                }
                            }
                            else if (keys[vIndex] == "Assem103")
                            {
                                string[] list = clearStr(values[vIndex]);
                                if (list.Length >= 6)
                                {
                                    EDSAssemEntity item = new EDSAssemEntity();
                                    item.Name = list[0];
                                    item.Value1 = list[1];
                                    item.Value2 = list[2];
                                    item.Value3 = list[3];
                                    item.Value4 = list[4];
                                    item.Value5 = list[5];
                                    for (int ct = 6; ct < list.Count(); ct = ct + 2)
                                    {
                                        item.AssemItems.Add(new AssemParamItem(list[ct], list[ct + 1]));
                                    }
                                    assemblyItem.Assem103 = item;
                                }
                            }
                        }
                        // This is assigned even when none of the checked keys was found.
                        edsEntity.EDSAssembly = assemblyItem;
                    }
                    else if ((section == "File") || (section == "Device") || (section == "Device Classification") || (section == "File"))
                    {
                        // SetValue maps each key to a property by name. A key with no matching
                        // property is dropped without error.
                        for (int i = 0; i < keys.Length; i++)
                        {
                            SetValue(edsEntity, section, keys[i], values[i]);
                        }
                    }
                    else if (section == "Connection Manager")
                    {
                        // Each connection value is reduced to one line: "$" comments and blank
                        // lines are removed, and the pieces are joined with no separator.
                        edsEntity.EDSConnectionManager.Connections = new List<EDSParamParEntity>();
                        for (int i = 0; i < keys.Length; i++)
                        {
                            if (keys[i] == "Object_Name")
                            {
                                edsEntity.EDSConnectionManager.ObjectName = new EDSParamParEntity("", "");
                                edsEntity.EDSConnectionManager.ObjectName.ParamValue = values[i];
                            }
                            else if (keys[i] == "Object_Class_Code")
                            {
                                edsEntity.EDSConnectionManager.ObjectClassCode = new EDSParamParEntity("", "");
                                edsEntity.EDSConnectionManager.ObjectClassCode.ParamValue = values[i];
                            }
                            else if (keys[i].StartsWith("Connection"))
                            {
                                // Every key starting with "Connection" is taken in file order.
                                // That order decides the numbers written on export.
                                StringBuilder tmpStr = new StringBuilder();
                                string conStr = values[i];
                                string[] connectionLines = Regex.Split(conStr, "\r\n");
                                foreach (string line in connectionLines)
                                {
                                    // Text after the first "$" on a line is dropped, including a
                                    // "$" that sits inside quotes.
                                    string code = line.Split('$')[0].Trim();
                                    if (string.IsNullOrWhiteSpace(code))
                                    {
                                        continue;
                                    }
                                    // Pieces are joined directly, so a line must end with its
                                    // comma for its last field to stay apart from the next line's
                                    // first field.
                                    tmpStr.Append(code);
                                }
                                edsEntity.EDSConnectionManager.Connections.Add(new EDSParamParEntity(tmpStr.ToString(), ""));
                            }
                        }
                    }
                    else if (section == "Modular")
                    {

                    }
                    else
                    {
                        // The header is wrapped in line breaks so it starts on its own line when
                        // the collected text is written after the connections.
                        edsEntity.OtherSection += "\r\n[" + section + "]\r\n";
                        for (int vIndex = 0; vIndex < keys.Length; vIndex++)
                        {
                            // Keys starting with "$" are comment lines and get deeper indentation
                            // than normal keys.
                            if (keys[vIndex].StartsWith("$"))
                            {
                                edsEntity.OtherSection += "                                             " + keys[vIndex] + "=" + values[vIndex];
                            }
                            else
                            {
                                // No line break is added after each key-value entry, so any break
                                // between entries has to come from the value text.
                                edsEntity.OtherSection += "         " + keys[vIndex] + "=" + values[vIndex];
                            }
                        }
                    }
                }
            }
            // The entity is returned even when the template could not be read. In that case it
            // holds only what its constructor set.
            return edsEntity;
        }

        /// <summary>
        /// Re-indents description text by line kind: section headers are not indented, "$" comment
        /// lines get the deepest indent, "key=value" lines get 8 spaces (or 16 when they carry a
        /// comment), and continuation lines get 16. Only spaces are trimmed, so tabs stay.
        /// </summary>
        public string FormatEds(string str)
        {
            // Splits on "\r\n" only; a text that uses bare "\n" line ends is treated as one line.
            string[] lines = Regex.Split(str, "\r\n");
            StringBuilder sb = new StringBuilder();
            foreach (string line in lines)
            {
                string tmp = line.Trim(' ');
                // The tests run in order, so a line starting with "[" or "$" is classed by that
                // first character even when it also contains "=".
                if (tmp.StartsWith("["))
                {
                    sb.AppendLine(tmp);
                }                    
                else if (tmp.StartsWith("$"))
                {
                    sb.AppendLine("                                          " + tmp );
                }                    
                else if (tmp.Contains("=") && tmp.Contains("$"))
                {
                    sb.AppendLine("                " + tmp);
                }
                else if (tmp.Contains("="))
                {
                    // This test must stay after the combined "=" and "$" test above. Otherwise a
                    // key line carrying a comment would get 8 spaces instead of 16.
                    sb.AppendLine("        " + tmp);
                }                    
                else
                {
                    sb.AppendLine("                " + tmp);
                }                    
            }
            // Every output line ends with AppendLine's line end, including the last one.
            return sb.ToString();
        }
        /// <summary>
        /// 读取模块
        /// </summary>
        /// <returns></returns>
        private EZEDSModuleEntity ReadModuleEDS(string edsTemplate)
        {
            // Module templates are parsed like the coupler template, but only Params, Assembly,
            // File, Device and Device Classification are used. Every other section goes to
            // OtherSection.
            EZEDSModuleEntity edsEntity = new EZEDSModuleEntity();
            // Module templates are found by file name in the same Template folder as the coupler
            // template.
            string edsPath = AppDomain.CurrentDomain.BaseDirectory + "\\Template\\" + edsTemplate;

            string[] sectionNames = null;
            string[] keys=null, values=null;            
            // If the section names cannot be read, the entity is returned as constructed, and
            // EdsExport still counts that module as a slot.
            if (INIHelper.GetAllSectionNames(out sectionNames, edsPath) == 0)
            {
                foreach (string section in sectionNames)
                {
                    if (INIHelper.GetAllKeyValues(section, ref keys, ref values, edsPath) != 0)
                    {
                        continue;
                    }
                    if (section == "Params")
                    {
                        for (int i = 0; i < keys.Length;i++)
                        {
                            string[] list = clearStr(values[i]);
                            // The same rule as for the coupler applies: short entries and Enum
                            // keys are not parameters.
                            if (list.Length <= 6 || keys[i].StartsWith("Enum"))
                            {
                                continue;
                            } 
                            // Unlike the coupler, OrgName is not set, so after EdsExport runs,
                            // module parameters keep only the renamed Name.
                            EDSParamItemEntity paramItem = new EDSParamItemEntity();
                            paramItem.Key = keys[i];
                            paramItem.Reserved = new EDSParamParEntity(list[0], "$ reserved, shall equal 0");
                            paramItem.Link_Path_Size = new EDSParamParEntity(list[1], "$ Link Path Size");
                            paramItem.Link_Path = new EDSParamParEntity(list[2], "$ Link Path");
                            paramItem.Descriptor = new EDSParamParEntity(list[3], "$ Descriptor");
                            paramItem.Data_Type = new EDSParamParEntity(list[4], " $ Data Type");
                            paramItem.Data_Size_in_bytes = new EDSParamParEntity(list[5], "$ Data Size in bytes");
                            paramItem.Name = new EDSParamParEntity(list[6], "$ name");
                            paramItem.Units = new EDSParamParEntity(list[7], "$ units");
                            paramItem.Help_String = new EDSParamParEntity(list[8], "$ help string");
                            paramItem.Min = new EDSParamParEntity(list[9], "$ min");
                            paramItem.Max = new EDSParamParEntity(list[10], "$ max");
                            paramItem.DefaultValues = new EDSParamParEntity(list[11], "$ default data values");
                            paramItem.MultScal = new EDSParamParEntity(list[12], "$ mult");
                            paramItem.DivScal = new EDSParamParEntity(list[13], "$ div");
                            paramItem.BaseScal = new EDSParamParEntity(list[14], "$ base");
                            paramItem.OffsetScaling = new EDSParamParEntity(list[15], "$ offset scaling");
                            paramItem.MultLinks = new EDSParamParEntity(list[16], "$ mult");
                            paramItem.DivLinks = new EDSParamParEntity(list[17], "$  div ");
                            paramItem.BaseLinks = new EDSParamParEntity(list[18], "$ base");
                            paramItem.OffsetLinks = new EDSParamParEntity(list[19], "$ offset links");
                            paramItem.DecimalPlaces = new EDSParamParEntity(list[20], "$ decimal places");

                            //读取EnumValue
                            if (i + 1 < keys.Length)
                            {
                                // This is the same look-ahead as in ReadAdapterEDS: the entry
                                // right after a parameter becomes its enum if it is short or keyed
                                // "Enum".
                                list = clearStr(values[i + 1]);
                                if (list.Length <= 6 || keys[i + 1].StartsWith("Enum"))
                                {
                                    EnumEntity enumEntity = new EnumEntity();
                                    enumEntity.ValueName = new List<NameValueItem>();
                                    for (int en = 0; en < list.Length; en = en + 2)
                                    {
                                        NameValueItem item = new NameValueItem(list[en], list[en + 1]);
                                        enumEntity.ValueName.Add(item);
                                        if (en+2> list.Length)
                                        {
                                            break;
                                        }
                                    }
                                    paramItem.EnumEntity = enumEntity;
                                }
                            }
                            edsEntity.EDSParams.Params.Add(paramItem);
                        }
                    }
                    else if (section =="Assembly")
                    {
                        // Only ProxiedAssem120, ProxiedAssem121 and ProxiedAssem122 are read.
                        // EdsExport uses Assem121 for inputs, Assem122 for configuration and
                        // Assem120 for outputs.
                        EDSModuleAssemblyEntity assemblyItem = new EDSModuleAssemblyEntity();
                        for(int vIndex=0;vIndex<keys.Length;vIndex++)
                        {
                            if (keys[vIndex] == "Object_Name")
                            {
                                assemblyItem.Object_Name = values[vIndex];
                            }
                            else if (keys[vIndex] == "Object_Class_Code")
                            {
                                assemblyItem.Object_Class_Code = values[vIndex];
                            }
                            else if (keys[vIndex] == "ProxiedAssem120")
                            {
                                string[] list = clearStr(values[vIndex]);
                                if (list.Length >=6)
                                {
                                    EDSProxiedAssemEntity item = new EDSProxiedAssemEntity();
                                    item.Name = list[0];
                                    item.Value1 = list[1];
                                    item.Value2 = list[2];
                                    item.Value3 = list[3];
                                    item.Value4 = list[4];
                                    item.Value5 = list[5];
                                    for (int i = 6; i < list.Count(); i = i + 2)
                                    {
                                        // Trailing "," and ";" are removed from the second field
                                        // of each pair so later name comparisons do not see them.
                                        item.AssemItems.Add(new AssemParamItem(list[i], list[i + 1].Replace(",","").Replace(";","")));
                                    }
                                    assemblyItem.Assem120 = item;
                                }
                            }
                            else if (keys[vIndex] == "ProxiedAssem121")
                            {
                                string[] list = clearStr(values[vIndex]);
                                if (list.Length >= 6)
                                {
                                    EDSProxiedAssemEntity item = new EDSProxiedAssemEntity();
                                    item.Name = list[0];
                                    item.Value1 = list[1];
                                    item.Value2 = list[2];
                                    item.Value3 = list[3];
                                    item.Value4 = list[4];
                                    item.Value5 = list[5];
                                    for (int i = 6; i < list.Count(); i = i + 2)
                                    {
                                        item.AssemItems.Add(new AssemParamItem(list[i], list[i + 1].Replace(",", "").Replace(";", "")));
                                    }
                                    assemblyItem.Assem121 = item;
                                }
                            }
                            else if (keys[vIndex] == "ProxiedAssem122")
                            {
                                string[] list = clearStr(values[vIndex]);
                                if (list.Length >= 6)
                                {
                                    EDSProxiedAssemEntity item = new EDSProxiedAssemEntity();
                                    item.Name = list[0];
                                    item.Value1 = list[1];
                                    item.Value2 = list[2];
                                    item.Value3 = list[3];
                                    item.Value4 = list[4];
                                    item.Value5 = list[5];
                                    for (int i = 6; i < list.Count(); i = i + 2)
                                    {
                                        item.AssemItems.Add(new AssemParamItem(list[i], list[i + 1].Replace(",", "").Replace(";", "")));
                                    }
                                    assemblyItem.Assem122 = item;
                                }
                            }
                        }
                        edsEntity.EDSAssembly = assemblyItem;
                    }
                    else if ((section == "File")|| (section == "Device") || (section == "Device Classification")|| (section== "File"))
                    {
                        for (int i = 0; i < keys.Length; i++)
                        {
                            SetValue(edsEntity, section, keys[i], values[i]);
                        }
                    }
                    else
                    {
                        // Other module sections are kept as text but are not written into the
                        // exported file.
                        edsEntity.OtherSection +="\r\n["+ section + "]" ;
                        // Unlike the coupler, no line break follows the header, and "$" keys get
                        // no extra indent.
                        for (int i = 0; i < keys.Length; i++)
                        {
                            edsEntity.OtherSection += "         "+ keys[i] + "=" + values[i];
                        }
                    }
                }
            }
            return edsEntity;
        }

        /// <summary>
        /// Turns one INI value that may span lines into its comma-separated fields. For example,
        /// "1, 2," and " 3; $ note" on two lines become "1, 2," and "3", are joined as "1, 2,3",
        /// and split into "1", " 2" and "3". A space after a comma stays in the next field, and an
        /// empty field between two commas is kept.
        /// </summary>
        private string[] clearStr(string str)
        {
            string[] lines = Regex.Split(str, "\r\n");
            List<string> list = new List<string>();
            for (int i = 0; i < lines.Length; i++)
            {
                // Drops any "$" comment text on each line before the lines are joined.
                lines[i] = lines[i].Split('$')[0];
                // Lines are joined with no separator, so a value that wraps across lines must keep
                // its comma at the line end. The trailing ";" is stripped so the last field has no
                // terminator.
                list.Add(lines[i].Trim().TrimEnd(';'));
            }
            // Splits on commas only when an even number of quotes follows them, so a comma inside
            // a quoted string stays in its field. For example, 1,"a,b",2 splits into 1, "a,b" and
            // 2.
            string pattern = @",(?=(?:[^""]*""[^""]*"")*[^""]*$)";
            // No trimming happens after the split, so callers receive fields exactly as the joined
            // text held them.
            return Regex.Split(ListTostr(list), pattern);
        }

        /// <summary>
        /// Concatenates with no separator. An empty list gives an empty string, which clearStr then
        /// splits into a single empty field.
        /// </summary>
        private string ListTostr(List<string> str)
        {
            StringBuilder sb = new StringBuilder();
            foreach (string line in str)
            {
                sb.Append(line);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Sets a property on the field named "EDS" plus the section name without spaces. For
        /// example, "Device Classification" maps to EDSDeviceClassification, and the key names the
        /// property. A missing field or property is ignored.
        /// </summary>
        private void SetValue(object entity, string section, string fieldName, string value)
        {
            // Params has its own parser, so its keys are excluded here, as are calls with no
            // section name.
            if (string.IsNullOrEmpty(section) || section == "Params")
                return;

            // The section object is changed in place; it is never replaced. For a struct field,
            // the change would go to a boxed copy.
            var sectionField = entity.GetType().GetField("EDS" + section.Replace(" ", ""));
            // GetField with no binding flags finds only public fields. A section object held in a
            // property or a private field is not reached, and the value is dropped.
            if (sectionField != null)
            {
                Type type = sectionField.FieldType;
                var sectionObject = sectionField.GetValue(entity);
                // The lookup is case-sensitive, so a template key "vendcode" would not set
                // VendCode.
                PropertyInfo property = type.GetProperty(fieldName, BindingFlags.Public | BindingFlags.Instance);
                if (property != null)
                {
                    // The value is passed as a string, so the property must accept a string.
                    // Reflection's SetValue throws for a property of another type.
                    property.SetValue(sectionObject, value);
                }
            }
        }

    }

}
