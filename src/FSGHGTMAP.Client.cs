// The interface, the client and the argument and result messages of FSGHGTMAP that the
// Processor uses and the other files do not hold.
public partial class FSGHGTMAP
{
    /// <summary>
    /// The service's calls, in the order the Processor registers them. Every argument and every
    /// answer is a string.
    /// </summary>
    public interface Iface
    {
        /// <summary>
        /// Each call here is carried out by the Client method of the same name, which sends that
        /// name as the message name and reads back one string; DW's three arguments are filled into
        /// DW_args by property name, in the order given here.
        /// </summary>
        string DW(string className, string classBH, string keyFieldName);
        /// <summary>
        /// GetKeyWord's five arguments become GetKeyWord_args fields with IDs 1 to 5 in this order.
        /// The Client sets them by property name, so the wire order is fixed by the struct's IDs
        /// and not by the parameter order.
        /// </summary>
        string GetKeyWord(string keyWord, string type, string sysID, string pageIndex, string pageSize);
        string GetTreeNode(string treeID);
        /// <summary>
        /// The base64 argument is sent as an ordinary Thrift string in field ID 2 of TBUpLoad_args.
        /// Nothing here checks or decodes it.
        /// </summary>
        string TBUpLoad(string TBName, string base64);
        string HXidGetKG(string hxid);
        string YDPHAnalysis(string jsonGeoStr);
        string ReadXLS(string xls, string sheets);
        /// <summary>
        /// All four ReadCAD arguments are strings, including geotype and ismerge. Whatever flag
        /// values the server expects, the Client passes them through unchanged as fields 1 to 4.
        /// </summary>
        string ReadCAD(string cad, string readlayer, string geotype, string ismerge);
        string DelFile(string filename);
        string CheckKG(string AJBH);
        string CheckKG_SS(string caseID);
        string CheckKG_FS(string layerName, string fieldStr, string valStr);
        string delFeature(string tableName, string fileName, string fileVal);
        string editFeature(string mode, string configStr, string baseStr);
        string updateFeature(string layerName, string geoStr, string attrStr);
        string editFeaByCAD(string layerNames, string where, string cadBase64, string attributes, string upDateKW);
        string outputDWG(string feasJsonStr, string displayField, string geoType);
        string cancelControl(string geoJsonStr, string updateLayerName);
        string DOYWGL(string feature_id);
        string DOYDQDFX(string geoJosnStr);
        string DOHXZBFX(string feature_id, string layerName);
        string DOJSXMTJ(string jsonGeoStr, string _startYear, string _endYear);
        string DOGHHS(string jsonGeoStr);
        string DOGHCTFX(string jsonGeoStr);
        string DOTBFX(string featureID, string queryLayerName, string layerNames);
        string DOBZXMTJ(string type, string timeframe, string layerName);
        string DOJSTJFX(string jsonGeoStr);
        string DOGCYJ(string jsonGeoStr);
        string DOSJDJFX(string geometryJsonStr, string layerName, string IDWord, string keyWord);
        string insertDataToKeyWord(string tableName, string attr, string xyStr);
        string DOCQFX(string jsonGeoStr);
        string DOJTFX(string jsonGeoStr, string distance);
        /// <summary>
        /// The parameter name escapes the C# keyword. The Client stores its value in
        /// DOKGFGTJ_args.Default, which is wire field ID 1.
        /// </summary>
        string DOKGFGTJ(string @default);
        string DOWGXDFX(string geometryJsonStr);
        string getAttr(string tableName, string where, string fieldName);
        string geoFromZIP(string baseStr, string geoType, string isMerge);
        string DOWRKSMX(string all_Param);
        string DOGHSPTJ(string geoJson, string appKey, string startTime, string endTime);
        string delFeature_Table(string tableName, string fileNameStr, string fileValStr);
        string ExportSHP_CCFW(string feasJsonStr, string fileNamesStr, string geoType);
        string JoinMImage(string url1, string url2, string str);
        string DeleteJoinImg(string url);
        string GetHXZB(string geo);
        string DOKGJSCGQUERY(string planname);
        string UploadZip(string baseStr, string path);
        string lswhmcFileUrl(string MC);
        string UpdateXKFea_FWGGIS(string tableName, string where, string attrStr, string geoStr);
        string DoHXDYDXZFX(string feature_id, string layerName);
        /// <summary>
        /// Base_QueryCS has the most arguments of any call. Its eight strings map to
        /// Base_QueryCS_args IDs 1 to 8, ending with returnGeo at ID 8.
        /// </summary>
        string Base_QueryCS(string geo, string buffer, string whereStr, string layerName, string isClip, string statStr, string attrs, string returnGeo);
        /// <summary>
        /// The parameter name escapes the C# keyword. Its value travels as callFunc_args.Params in
        /// field ID 2, between funcName at ID 1 and delimiter at ID 3.
        /// </summary>
        string callFunc(string funcName, string @params, string delimiter);
        string DOSQSXFX(string jsonGeoStrs, string whereClause);
        string UpdateKGDWG(string fileID, string LX, string GHName, string SSQ);
        string readCADAndUpdateSDE(string cadBase64, string featureLayerName, string where, string attributes, string isUpdateKeyWord, string isMerge);
        string uploadFWX(string where, string cadBase64, string attributes);
        string uploadSGW(string sgwWhere, string fwxWhere, string cadBase64, string attributes);
        string getFWXType(string where, string type);
        string deleteFeature(string layerName, string where);
        string BTJKTempToPermanency(string where);
        /// <summary>
        /// This is the only call without arguments. Its args struct holds zero fields, so the
        /// request body is the stop marker alone.
        /// </summary>
        string DOFTTZ_GETTREE();
        string DOGCDA_GETURL(string DAno);
        string doBuffer(string geoStr, string type, string dis);
        string ExportShpFromSde(string layerName, string layerFilter);
        string editFeatureByJSON(string layerName, string featureJSON, string primaryKeys);
        string doExcuteZRZYGISFunc(string functionName, string jsonStr);
        string doBTJKYS(string extension, string base64Str);
        string doBTJKYSExt(string geoJson, string type);
        string DJQuery(string zongdbm);
    }

    /// <summary>
    /// Calls the service over the protocol it is given. Every method goes through Call.
    /// </summary>
    public class Client : Iface
    {
        /// <summary>
        /// Both protocol fields are set to the same object by the constructor, so requests and
        /// replies go over one transport.
        /// </summary>
        private readonly Thrift.Protocol.TProtocol iprot_;
        private readonly Thrift.Protocol.TProtocol oprot_;
        /// <summary>
        /// The sequence ID is pre-incremented in Call and never reset: the first call on a Client
        /// sends 1, the second 2, and so on. The reply's sequence ID is not read back here.
        /// </summary>
        private int seqid_;

        /// <summary>
        /// The one protocol serves for both writing and reading. Each call writes its whole request
        /// and then reads its reply, so calls on one Client have to complete one after another for
        /// the replies to line up with the requests.
        /// </summary>
        public Client(Thrift.Protocol.TProtocol prot)
        {
            iprot_ = prot;
            oprot_ = prot;
        }

        /// <summary>
        /// Sends the call with its arguments and reads the reply. An exception reply is thrown as
        /// the TApplicationException it carries; a reply without a result throws MissingResult.
        /// </summary>
        private string Call(string method, Thrift.Protocol.TBase args)
        {
            // Every request is sent as a Call message named exactly as the method string passed
            // in. A server matches that name against the names it registers, so spelling and case
            // must agree with it.
            oprot_.WriteMessageBegin(new Thrift.Protocol.TMessage(method, Thrift.Protocol.TMessageType.Call, ++seqid_));
            // The args struct writes only its non-null fields. An argument passed as null is left
            // out of the request, rather than being sent as an empty string.
            args.Write(oprot_);
            oprot_.WriteMessageEnd();
            // Flushing after the message end makes a buffered transport send the request before
            // ReadMessageBegin waits for the reply. Without it the read could wait for bytes the
            // server never received.
            oprot_.Transport.Flush();
            // Only the reply header's type decides the path taken. An Exception reply is handled
            // below, and any other type is read as a result struct.
            Thrift.Protocol.TMessage msg = iprot_.ReadMessageBegin();
            if (msg.Type == Thrift.Protocol.TMessageType.Exception)
            {
                // The exception body is read in full, and its message is ended before the throw.
                // This leaves the protocol at a message boundary, so a later call on the same
                // Client starts reading at a fresh header.
                Thrift.TApplicationException x = Thrift.TApplicationException.Read(iprot_);
                iprot_.ReadMessageEnd();
                throw x;
            }
            // The result struct gets the name method + "_result", for example "DW_result". That
            // name is used only if the struct is written, since Read ignores it.
            StringResult result = new StringResult(method + "_result");
            // The result struct keeps only a string field with ID 0. Other fields the server may
            // add to the reply are skipped by StringStruct.Read.
            result.Read(iprot_);
            iprot_.ReadMessageEnd();
            // A null here means the reply held no string field with ID 0. An empty string is
            // non-null and is returned as a normal answer.
            if (result.Success != null)
            {
                return result.Success;
            }
            // This is reached when the reply struct carries no ID 0 string, for example a reply
            // with only the stop marker. For DW the message reads "DW failed: unknown result".
            throw new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.MissingResult, method + " failed: unknown result");
        }

        public string DW(string className, string classBH, string keyFieldName)
        {
            // Like every method below, this builds a fresh args object per call and hands it to
            // Call, so nothing from one request carries into the next. Any argument left null is
            // not written.
            return Call("DW", new DW_args { ClassName = className, ClassBH = classBH, KeyFieldName = keyFieldName });
        }

        public string GetKeyWord(string keyWord, string type, string sysID, string pageIndex, string pageSize)
        {
            // PageIndex and PageSize are sent as strings. The Client does no numeric parsing or
            // range check on them.
            return Call("GetKeyWord", new GetKeyWord_args { KeyWord = keyWord, Type = type, SysID = sysID, PageIndex = pageIndex, PageSize = pageSize });
        }

        public string GetTreeNode(string treeID)
        {
            // A single-argument call: TreeID fills slot 0 of GetTreeNode_args and goes out as
            // field ID 1.
            return Call("GetTreeNode", new GetTreeNode_args { TreeID = treeID });
        }

        public string TBUpLoad(string TBName, string base64)
        {
            return Call("TBUpLoad", new TBUpLoad_args { TBName = TBName, Base64 = base64 });
        }

        public string HXidGetKG(string hxid)
        {
            return Call("HXidGetKG", new HXidGetKG_args { Hxid = hxid });
        }

        public string YDPHAnalysis(string jsonGeoStr)
        {
            return Call("YDPHAnalysis", new YDPHAnalysis_args { JsonGeoStr = jsonGeoStr });
        }

        public string ReadXLS(string xls, string sheets)
        {
            return Call("ReadXLS", new ReadXLS_args { Xls = xls, Sheets = sheets });
        }

        public string ReadCAD(string cad, string readlayer, string geotype, string ismerge)
        {
            return Call("ReadCAD", new ReadCAD_args { Cad = cad, Readlayer = readlayer, Geotype = geotype, Ismerge = ismerge });
        }

        public string DelFile(string filename)
        {
            return Call("DelFile", new DelFile_args { Filename = filename });
        }

        public string CheckKG(string AJBH)
        {
            return Call("CheckKG", new CheckKG_args { AJBH = AJBH });
        }

        public string CheckKG_SS(string caseID)
        {
            return Call("CheckKG_SS", new CheckKG_SS_args { CaseID = caseID });
        }

        public string CheckKG_FS(string layerName, string fieldStr, string valStr)
        {
            return Call("CheckKG_FS", new CheckKG_FS_args { LayerName = layerName, FieldStr = fieldStr, ValStr = valStr });
        }

        public string delFeature(string tableName, string fileName, string fileVal)
        {
            return Call("delFeature", new delFeature_args { TableName = tableName, FileName = fileName, FileVal = fileVal });
        }

        public string editFeature(string mode, string configStr, string baseStr)
        {
            return Call("editFeature", new editFeature_args { Mode = mode, ConfigStr = configStr, BaseStr = baseStr });
        }

        public string updateFeature(string layerName, string geoStr, string attrStr)
        {
            return Call("updateFeature", new updateFeature_args { LayerName = layerName, GeoStr = geoStr, AttrStr = attrStr });
        }

        public string editFeaByCAD(string layerNames, string where, string cadBase64, string attributes, string upDateKW)
        {
            // The five arguments go out as editFeaByCAD_args IDs 1 to 5. For example, Where is ID
            // 2 and UpDateKW is ID 5.
            return Call("editFeaByCAD", new editFeaByCAD_args { LayerNames = layerNames, Where = where, CadBase64 = cadBase64, Attributes = attributes, UpDateKW = upDateKW });
        }

        public string outputDWG(string feasJsonStr, string displayField, string geoType)
        {
            return Call("outputDWG", new outputDWG_args { FeasJsonStr = feasJsonStr, DisplayField = displayField, GeoType = geoType });
        }

        public string cancelControl(string geoJsonStr, string updateLayerName)
        {
            return Call("cancelControl", new cancelControl_args { GeoJsonStr = geoJsonStr, UpdateLayerName = updateLayerName });
        }

        public string DOYWGL(string feature_id)
        {
            return Call("DOYWGL", new DOYWGL_args { Feature_id = feature_id });
        }

        public string DOYDQDFX(string geoJosnStr)
        {
            return Call("DOYDQDFX", new DOYDQDFX_args { GeoJosnStr = geoJosnStr });
        }

        public string DOHXZBFX(string feature_id, string layerName)
        {
            return Call("DOHXZBFX", new DOHXZBFX_args { Feature_id = feature_id, LayerName = layerName });
        }

        public string DOJSXMTJ(string jsonGeoStr, string _startYear, string _endYear)
        {
            // The underscored parameter names are reused as property names, so _startYear is field
            // ID 2 and _endYear is field ID 3.
            return Call("DOJSXMTJ", new DOJSXMTJ_args { JsonGeoStr = jsonGeoStr, _startYear = _startYear, _endYear = _endYear });
        }

        public string DOGHHS(string jsonGeoStr)
        {
            return Call("DOGHHS", new DOGHHS_args { JsonGeoStr = jsonGeoStr });
        }

        public string DOGHCTFX(string jsonGeoStr)
        {
            return Call("DOGHCTFX", new DOGHCTFX_args { JsonGeoStr = jsonGeoStr });
        }

        public string DOTBFX(string featureID, string queryLayerName, string layerNames)
        {
            return Call("DOTBFX", new DOTBFX_args { FeatureID = featureID, QueryLayerName = queryLayerName, LayerNames = layerNames });
        }

        public string DOBZXMTJ(string type, string timeframe, string layerName)
        {
            return Call("DOBZXMTJ", new DOBZXMTJ_args { Type = type, Timeframe = timeframe, LayerName = layerName });
        }

        public string DOJSTJFX(string jsonGeoStr)
        {
            return Call("DOJSTJFX", new DOJSTJFX_args { JsonGeoStr = jsonGeoStr });
        }

        public string DOGCYJ(string jsonGeoStr)
        {
            return Call("DOGCYJ", new DOGCYJ_args { JsonGeoStr = jsonGeoStr });
        }

        public string DOSJDJFX(string geometryJsonStr, string layerName, string IDWord, string keyWord)
        {
            return Call("DOSJDJFX", new DOSJDJFX_args { GeometryJsonStr = geometryJsonStr, LayerName = layerName, IDWord = IDWord, KeyWord = keyWord });
        }

        public string insertDataToKeyWord(string tableName, string attr, string xyStr)
        {
            return Call("insertDataToKeyWord", new insertDataToKeyWord_args { TableName = tableName, Attr = attr, XyStr = xyStr });
        }

        public string DOCQFX(string jsonGeoStr)
        {
            return Call("DOCQFX", new DOCQFX_args { JsonGeoStr = jsonGeoStr });
        }

        public string DOJTFX(string jsonGeoStr, string distance)
        {
            return Call("DOJTFX", new DOJTFX_args { JsonGeoStr = jsonGeoStr, Distance = distance });
        }

        public string DOKGFGTJ(string @default)
        {
            // The escaped parameter is copied into the Default property, field ID 1.
            return Call("DOKGFGTJ", new DOKGFGTJ_args { Default = @default });
        }

        public string DOWGXDFX(string geometryJsonStr)
        {
            return Call("DOWGXDFX", new DOWGXDFX_args { GeometryJsonStr = geometryJsonStr });
        }

        public string getAttr(string tableName, string where, string fieldName)
        {
            return Call("getAttr", new getAttr_args { TableName = tableName, Where = where, FieldName = fieldName });
        }

        public string geoFromZIP(string baseStr, string geoType, string isMerge)
        {
            return Call("geoFromZIP", new geoFromZIP_args { BaseStr = baseStr, GeoType = geoType, IsMerge = isMerge });
        }

        public string DOWRKSMX(string all_Param)
        {
            return Call("DOWRKSMX", new DOWRKSMX_args { All_Param = all_Param });
        }

        public string DOGHSPTJ(string geoJson, string appKey, string startTime, string endTime)
        {
            return Call("DOGHSPTJ", new DOGHSPTJ_args { GeoJson = geoJson, AppKey = appKey, StartTime = startTime, EndTime = endTime });
        }

        public string delFeature_Table(string tableName, string fileNameStr, string fileValStr)
        {
            return Call("delFeature_Table", new delFeature_Table_args { TableName = tableName, FileNameStr = fileNameStr, FileValStr = fileValStr });
        }

        public string ExportSHP_CCFW(string feasJsonStr, string fileNamesStr, string geoType)
        {
            return Call("ExportSHP_CCFW", new ExportSHP_CCFW_args { FeasJsonStr = feasJsonStr, FileNamesStr = fileNamesStr, GeoType = geoType });
        }

        public string JoinMImage(string url1, string url2, string str)
        {
            return Call("JoinMImage", new JoinMImage_args { Url1 = url1, Url2 = url2, Str = str });
        }

        public string DeleteJoinImg(string url)
        {
            return Call("DeleteJoinImg", new DeleteJoinImg_args { Url = url });
        }

        public string GetHXZB(string geo)
        {
            return Call("GetHXZB", new GetHXZB_args { Geo = geo });
        }

        public string DOKGJSCGQUERY(string planname)
        {
            return Call("DOKGJSCGQUERY", new DOKGJSCGQUERY_args { Planname = planname });
        }

        public string UploadZip(string baseStr, string path)
        {
            return Call("UploadZip", new UploadZip_args { BaseStr = baseStr, Path = path });
        }

        public string lswhmcFileUrl(string MC)
        {
            return Call("lswhmcFileUrl", new lswhmcFileUrl_args { MC = MC });
        }

        public string UpdateXKFea_FWGGIS(string tableName, string where, string attrStr, string geoStr)
        {
            return Call("UpdateXKFea_FWGGIS", new UpdateXKFea_FWGGIS_args { TableName = tableName, Where = where, AttrStr = attrStr, GeoStr = geoStr });
        }

        public string DoHXDYDXZFX(string feature_id, string layerName)
        {
            return Call("DoHXDYDXZFX", new DoHXDYDXZFX_args { Feature_id = feature_id, LayerName = layerName });
        }

        public string Base_QueryCS(string geo, string buffer, string whereStr, string layerName, string isClip, string statStr, string attrs, string returnGeo)
        {
            // The object initializer sets all eight properties. Any that are null, say IsClip and
            // StatStr, are dropped from the request, and only IDs 1 to 4, 7 and 8 would be
            // written.
            return Call("Base_QueryCS", new Base_QueryCS_args { Geo = geo, Buffer = buffer, WhereStr = whereStr, LayerName = layerName, IsClip = isClip, StatStr = statStr, Attrs = attrs, ReturnGeo = returnGeo });
        }

        public string callFunc(string funcName, string @params, string delimiter)
        {
            // The escaped params argument is stored in Params, field ID 2.
            return Call("callFunc", new callFunc_args { FuncName = funcName, Params = @params, Delimiter = delimiter });
        }

        public string DOSQSXFX(string jsonGeoStrs, string whereClause)
        {
            return Call("DOSQSXFX", new DOSQSXFX_args { JsonGeoStrs = jsonGeoStrs, WhereClause = whereClause });
        }

        public string UpdateKGDWG(string fileID, string LX, string GHName, string SSQ)
        {
            return Call("UpdateKGDWG", new UpdateKGDWG_args { FileID = fileID, LX = LX, GHName = GHName, SSQ = SSQ });
        }

        public string readCADAndUpdateSDE(string cadBase64, string featureLayerName, string where, string attributes, string isUpdateKeyWord, string isMerge)
        {
            // Six fields are written in parameter order, from CadBase64 at ID 1 to IsMerge at ID
            // 6.
            return Call("readCADAndUpdateSDE", new readCADAndUpdateSDE_args { CadBase64 = cadBase64, FeatureLayerName = featureLayerName, Where = where, Attributes = attributes, IsUpdateKeyWord = isUpdateKeyWord, IsMerge = isMerge });
        }

        public string uploadFWX(string where, string cadBase64, string attributes)
        {
            return Call("uploadFWX", new uploadFWX_args { Where = where, CadBase64 = cadBase64, Attributes = attributes });
        }

        public string uploadSGW(string sgwWhere, string fwxWhere, string cadBase64, string attributes)
        {
            return Call("uploadSGW", new uploadSGW_args { SgwWhere = sgwWhere, FwxWhere = fwxWhere, CadBase64 = cadBase64, Attributes = attributes });
        }

        public string getFWXType(string where, string type)
        {
            return Call("getFWXType", new getFWXType_args { Where = where, Type = type });
        }

        public string deleteFeature(string layerName, string where)
        {
            return Call("deleteFeature", new deleteFeature_args { LayerName = layerName, Where = where });
        }

        public string BTJKTempToPermanency(string where)
        {
            return Call("BTJKTempToPermanency", new BTJKTempToPermanency_args { Where = where });
        }

        public string DOFTTZ_GETTREE()
        {
            // With no arguments, the args object has an empty values array. Its Write emits only
            // the struct begin, the stop marker and the struct end.
            return Call("DOFTTZ_GETTREE", new DOFTTZ_GETTREE_args());
        }

        public string DOGCDA_GETURL(string DAno)
        {
            return Call("DOGCDA_GETURL", new DOGCDA_GETURL_args { DAno = DAno });
        }

        public string doBuffer(string geoStr, string type, string dis)
        {
            return Call("doBuffer", new doBuffer_args { GeoStr = geoStr, Type = type, Dis = dis });
        }

        public string ExportShpFromSde(string layerName, string layerFilter)
        {
            return Call("ExportShpFromSde", new ExportShpFromSde_args { LayerName = layerName, LayerFilter = layerFilter });
        }

        public string editFeatureByJSON(string layerName, string featureJSON, string primaryKeys)
        {
            return Call("editFeatureByJSON", new editFeatureByJSON_args { LayerName = layerName, FeatureJSON = featureJSON, PrimaryKeys = primaryKeys });
        }

        public string doExcuteZRZYGISFunc(string functionName, string jsonStr)
        {
            return Call("doExcuteZRZYGISFunc", new doExcuteZRZYGISFunc_args { FunctionName = functionName, JsonStr = jsonStr });
        }

        public string doBTJKYS(string extension, string base64Str)
        {
            return Call("doBTJKYS", new doBTJKYS_args { Extension = extension, Base64Str = base64Str });
        }

        public string doBTJKYSExt(string geoJson, string type)
        {
            return Call("doBTJKYSExt", new doBTJKYSExt_args { GeoJson = geoJson, Type = type });
        }

        public string DJQuery(string zongdbm)
        {
            // Like the other calls, this blocks until the reply arrives. It returns the reply's ID
            // 0 string or throws a TApplicationException.
            return Call("DJQuery", new DJQuery_args { Zongdbm = zongdbm });
        }
    }

    /// <summary>
    /// A struct of string fields, read and written by field ID: argument fields from ID 1 in call
    /// order, the result in ID 0. A field of another ID or type is skipped, and a null field is
    /// not written.
    /// </summary>
    public abstract class StringStruct : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
    {
        /// <summary>
        /// This name is written as the struct name by Write. Read never looks at it.
        /// </summary>
        private readonly string name;
        /// <summary>
        /// This is the wire ID of values[0]. Argument structs use 1, and result structs use 0.
        /// </summary>
        private readonly short firstID;
        /// <summary>
        /// The array holds one slot per field, and each slot is null until it is set or read. Its
        /// length is the count given to the constructor and may be 0.
        /// </summary>
        private readonly string[] values;

        /// <summary>
        /// The struct covers wire IDs firstID through firstID + count − 1. For example, (name, 1,
        /// 5) covers IDs 1 to 5, and (name, 0, 1) covers only ID 0.
        /// </summary>
        protected StringStruct(string name, short firstID, int count)
        {
            this.name = name;
            this.firstID = firstID;
            this.values = new string[count];
        }

        /// <summary>
        /// Get maps a wire ID to a slot by subtracting firstID, so with firstID 1, Get(4) reads
        /// values[3]. An ID outside the range throws IndexOutOfRangeException, which is why each
        /// property passes only an ID its class covers.
        /// </summary>
        protected string Get(short id)
        {
            return values[id - firstID];
        }

        /// <summary>
        /// Set uses the same ID-to-slot mapping as Get. Setting null empties the slot, so Write
        /// leaves that field out.
        /// </summary>
        protected void Set(short id, string value)
        {
            values[id - firstID] = value;
        }

        public void Read(Thrift.Protocol.TProtocol iprot)
        {
            // The depth increment is paired with the decrement in the finally block. This keeps
            // the protocol's recursion count balanced even when a read throws partway through.
            iprot.IncrementRecursionDepth();
            try
            {
                iprot.ReadStructBegin();
                // Fields are read until the protocol returns the Stop type, so the order in which
                // they arrive does not matter.
                while (true)
                {
                    Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
                    if (tField.Type == Thrift.Protocol.TType.Stop)
                    {
                        break;
                    }
                    // The wire ID is turned into a slot index. An ID 0 field on an args struct
                    // gives −1, and ID 6 on a five-field struct gives 5; both fall outside the
                    // range and are skipped.
                    int index = tField.ID - firstID;
                    // A field is stored only when its ID is in range and its type is String. A
                    // known ID that arrives with another type is skipped, and its slot keeps the
                    // value it had before.
                    if (index >= 0 && index < values.Length && tField.Type == Thrift.Protocol.TType.String)
                    {
                        // Slots are not cleared before reading, so a field missing from the stream
                        // leaves its old value, which is null on a fresh object. If the same ID
                        // arrives twice, the later value overwrites the earlier one.
                        values[index] = iprot.ReadString();
                    }
                    else
                    {
                        // Skip consumes the bytes of the unwanted field, so the next
                        // ReadFieldBegin starts at a field header.
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                    }
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }
            finally
            {
                iprot.DecrementRecursionDepth();
            }
        }

        public void Write(Thrift.Protocol.TProtocol oprot)
        {
            // The recursion depth is balanced by the finally block, as in Read.
            oprot.IncrementRecursionDepth();
            try
            {
                // The name from the constructor becomes the struct name, for example
                // "GetKeyWord_args" or "DW_result".
                oprot.WriteStructBegin(new Thrift.Protocol.TStruct(name));
                // One TField value is reused for every field. Its type is always String, and only
                // its ID is changed inside the loop.
                Thrift.Protocol.TField field = default(Thrift.Protocol.TField);
                field.Type = Thrift.Protocol.TType.String;
                for (int i = 0; i < values.Length; i++)
                {
                    // Null slots are skipped, so unset fields are absent on the wire. An empty
                    // string is still written, as a zero-length string.
                    if (values[i] != null)
                    {
                        // The wire ID is firstID + i. On an args struct, i = 0 gives ID 1 and i =
                        // 4 gives ID 5; on a result, i = 0 gives ID 0.
                        field.ID = (short)(firstID + i);
                        oprot.WriteFieldBegin(field);
                        oprot.WriteString(values[i]);
                        oprot.WriteFieldEnd();
                    }
                }
                // The stop marker is written even when no field was written, for example on a
                // zero-field struct or one with every slot null. This lets the reader's loop end.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }
    }

    /// <summary>
    /// The reply of any call: its answer in field ID 0.
    /// </summary>
    public class StringResult : StringStruct
    {
        /// <summary>
        /// A result covers ID 0 alone. Reading one therefore keeps only the answer string and skips
        /// every other field.
        /// </summary>
        public StringResult(string name) : base(name, 0, 1)
        {
        }

        /// <summary>
        /// Success stays null until a reply with a string field of ID 0 has been read into it, or
        /// until it is set directly.
        /// </summary>
        public string Success
        {
            get { return Get(0); }
            set { Set(0, value); }
        }
    }

    public class DW_result : StringResult
    {
        /// <summary>
        /// This has the same layout and name as the StringResult that Client.Call builds for a DW
        /// reply, so the two read and write identically.
        /// </summary>
        public DW_result() : base("DW_result")
        {
        }
    }

    public class GetKeyWord_args : StringStruct
    {
        /// <summary>
        /// This struct has five slots for IDs 1 to 5. Reading a field with ID 6 or higher skips it
        /// instead of storing it.
        /// </summary>
        public GetKeyWord_args() : base("GetKeyWord_args", 1, 5)
        {
        }

        public string KeyWord
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string Type
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string SysID
        {
            get { return Get(3); }
            set { Set(3, value); }
        }

        public string PageIndex
        {
            get { return Get(4); }
            set { Set(4, value); }
        }

        public string PageSize
        {
            // PageSize is the last slot. Get(5) with firstID 1 reads values[4].
            get { return Get(5); }
            set { Set(5, value); }
        }
    }

    public class GetKeyWord_result : StringResult
    {
        public GetKeyWord_result() : base("GetKeyWord_result")
        {
        }
    }

    public class GetTreeNode_args : StringStruct
    {
        /// <summary>
        /// This is a one-slot struct for ID 1. A reply or request carrying more fields keeps only
        /// TreeID.
        /// </summary>
        public GetTreeNode_args() : base("GetTreeNode_args", 1, 1)
        {
        }

        public string TreeID
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class GetTreeNode_result : StringResult
    {
        public GetTreeNode_result() : base("GetTreeNode_result")
        {
        }
    }

    public class TBUpLoad_args : StringStruct
    {
        /// <summary>
        /// The two slots are TBName at ID 1 and Base64 at ID 2. A large base64 payload is held as
        /// one ordinary string.
        /// </summary>
        public TBUpLoad_args() : base("TBUpLoad_args", 1, 2)
        {
        }

        public string TBName
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string Base64
        {
            get { return Get(2); }
            set { Set(2, value); }
        }
    }

    public class TBUpLoad_result : StringResult
    {
        public TBUpLoad_result() : base("TBUpLoad_result")
        {
        }
    }

    public class HXidGetKG_args : StringStruct
    {
        /// <summary>
        /// Its single field Hxid is ID 1.
        /// </summary>
        public HXidGetKG_args() : base("HXidGetKG_args", 1, 1)
        {
        }

        public string Hxid
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class HXidGetKG_result : StringResult
    {
        public HXidGetKG_result() : base("HXidGetKG_result")
        {
        }
    }

    public class YDPHAnalysis_args : StringStruct
    {
        /// <summary>
        /// Its single field JsonGeoStr is ID 1. The same one-field shape is repeated in several
        /// analysis calls below.
        /// </summary>
        public YDPHAnalysis_args() : base("YDPHAnalysis_args", 1, 1)
        {
        }

        public string JsonGeoStr
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class YDPHAnalysis_result : StringResult
    {
        public YDPHAnalysis_result() : base("YDPHAnalysis_result")
        {
        }
    }

    public class ReadXLS_args : StringStruct
    {
        /// <summary>
        /// The two slots are Xls at ID 1 and Sheets at ID 2.
        /// </summary>
        public ReadXLS_args() : base("ReadXLS_args", 1, 2)
        {
        }

        public string Xls
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string Sheets
        {
            get { return Get(2); }
            set { Set(2, value); }
        }
    }

    public class ReadXLS_result : StringResult
    {
        public ReadXLS_result() : base("ReadXLS_result")
        {
        }
    }

    public class ReadCAD_args : StringStruct
    {
        /// <summary>
        /// The four slots run from ID 1 to 4 in the order Cad, Readlayer, Geotype, Ismerge,
        /// matching the ReadCAD parameters.
        /// </summary>
        public ReadCAD_args() : base("ReadCAD_args", 1, 4)
        {
        }

        public string Cad
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string Readlayer
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string Geotype
        {
            get { return Get(3); }
            set { Set(3, value); }
        }

        public string Ismerge
        {
            get { return Get(4); }
            set { Set(4, value); }
        }
    }

    public class ReadCAD_result : StringResult
    {
        public ReadCAD_result() : base("ReadCAD_result")
        {
        }
    }

    public class DelFile_args : StringStruct
    {
        /// <summary>
        /// Its single field Filename is ID 1.
        /// </summary>
        public DelFile_args() : base("DelFile_args", 1, 1)
        {
        }

        public string Filename
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class DelFile_result : StringResult
    {
        public DelFile_result() : base("DelFile_result")
        {
        }
    }

    public class CheckKG_args : StringStruct
    {
        /// <summary>
        /// Its single field AJBH is ID 1. The property keeps the parameter's name as it stands.
        /// </summary>
        public CheckKG_args() : base("CheckKG_args", 1, 1)
        {
        }

        public string AJBH
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class CheckKG_result : StringResult
    {
        public CheckKG_result() : base("CheckKG_result")
        {
        }
    }

    public class CheckKG_SS_args : StringStruct
    {
        /// <summary>
        /// Its single field CaseID is ID 1.
        /// </summary>
        public CheckKG_SS_args() : base("CheckKG_SS_args", 1, 1)
        {
        }

        public string CaseID
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class CheckKG_SS_result : StringResult
    {
        public CheckKG_SS_result() : base("CheckKG_SS_result")
        {
        }
    }

    public class CheckKG_FS_args : StringStruct
    {
        /// <summary>
        /// The three fields are LayerName, FieldStr and ValStr, at IDs 1, 2 and 3.
        /// </summary>
        public CheckKG_FS_args() : base("CheckKG_FS_args", 1, 3)
        {
        }

        public string LayerName
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string FieldStr
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string ValStr
        {
            get { return Get(3); }
            set { Set(3, value); }
        }
    }

    public class CheckKG_FS_result : StringResult
    {
        public CheckKG_FS_result() : base("CheckKG_FS_result")
        {
        }
    }

    public class delFeature_args : StringStruct
    {
        /// <summary>
        /// The three slots are TableName at ID 1, FileName at ID 2 and FileVal at ID 3.
        /// </summary>
        public delFeature_args() : base("delFeature_args", 1, 3)
        {
        }

        public string TableName
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string FileName
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string FileVal
        {
            get { return Get(3); }
            set { Set(3, value); }
        }
    }

    public class delFeature_result : StringResult
    {
        public delFeature_result() : base("delFeature_result")
        {
        }
    }

    public class editFeature_args : StringStruct
    {
        /// <summary>
        /// Mode is ID 1, ConfigStr is ID 2 and BaseStr is ID 3.
        /// </summary>
        public editFeature_args() : base("editFeature_args", 1, 3)
        {
        }

        public string Mode
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string ConfigStr
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string BaseStr
        {
            get { return Get(3); }
            set { Set(3, value); }
        }
    }

    public class editFeature_result : StringResult
    {
        public editFeature_result() : base("editFeature_result")
        {
        }
    }

    public class updateFeature_args : StringStruct
    {
        /// <summary>
        /// LayerName is ID 1, GeoStr is ID 2 and AttrStr is ID 3.
        /// </summary>
        public updateFeature_args() : base("updateFeature_args", 1, 3)
        {
        }

        public string LayerName
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string GeoStr
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string AttrStr
        {
            get { return Get(3); }
            set { Set(3, value); }
        }
    }

    public class updateFeature_result : StringResult
    {
        public updateFeature_result() : base("updateFeature_result")
        {
        }
    }

    public class editFeaByCAD_args : StringStruct
    {
        /// <summary>
        /// This is a five-slot struct. Get(3) for CadBase64 reads values[2].
        /// </summary>
        public editFeaByCAD_args() : base("editFeaByCAD_args", 1, 5)
        {
        }

        public string LayerNames
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string Where
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string CadBase64
        {
            get { return Get(3); }
            set { Set(3, value); }
        }

        public string Attributes
        {
            get { return Get(4); }
            set { Set(4, value); }
        }

        public string UpDateKW
        {
            get { return Get(5); }
            set { Set(5, value); }
        }
    }

    public class editFeaByCAD_result : StringResult
    {
        public editFeaByCAD_result() : base("editFeaByCAD_result")
        {
        }
    }

    public class outputDWG_args : StringStruct
    {
        /// <summary>
        /// The three slots are FeasJsonStr, DisplayField and GeoType, at IDs 1 to 3.
        /// </summary>
        public outputDWG_args() : base("outputDWG_args", 1, 3)
        {
        }

        public string FeasJsonStr
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string DisplayField
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string GeoType
        {
            get { return Get(3); }
            set { Set(3, value); }
        }
    }

    public class outputDWG_result : StringResult
    {
        public outputDWG_result() : base("outputDWG_result")
        {
        }
    }

    public class cancelControl_args : StringStruct
    {
        /// <summary>
        /// GeoJsonStr is ID 1 and UpdateLayerName is ID 2.
        /// </summary>
        public cancelControl_args() : base("cancelControl_args", 1, 2)
        {
        }

        public string GeoJsonStr
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string UpdateLayerName
        {
            get { return Get(2); }
            set { Set(2, value); }
        }
    }

    public class cancelControl_result : StringResult
    {
        public cancelControl_result() : base("cancelControl_result")
        {
        }
    }

    public class DOYWGL_args : StringStruct
    {
        /// <summary>
        /// Its single field Feature_id is ID 1.
        /// </summary>
        public DOYWGL_args() : base("DOYWGL_args", 1, 1)
        {
        }

        public string Feature_id
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class DOYWGL_result : StringResult
    {
        public DOYWGL_result() : base("DOYWGL_result")
        {
        }
    }

    public class DOYDQDFX_args : StringStruct
    {
        /// <summary>
        /// Its single field GeoJosnStr is ID 1. The property name matches the parameter's spelling.
        /// </summary>
        public DOYDQDFX_args() : base("DOYDQDFX_args", 1, 1)
        {
        }

        public string GeoJosnStr
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class DOYDQDFX_result : StringResult
    {
        public DOYDQDFX_result() : base("DOYDQDFX_result")
        {
        }
    }

    public class DOHXZBFX_args : StringStruct
    {
        /// <summary>
        /// Feature_id is ID 1 and LayerName is ID 2. DoHXDYDXZFX_args uses the same layout under
        /// another struct name.
        /// </summary>
        public DOHXZBFX_args() : base("DOHXZBFX_args", 1, 2)
        {
        }

        public string Feature_id
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string LayerName
        {
            get { return Get(2); }
            set { Set(2, value); }
        }
    }

    public class DOHXZBFX_result : StringResult
    {
        public DOHXZBFX_result() : base("DOHXZBFX_result")
        {
        }
    }

    public class DOJSXMTJ_args : StringStruct
    {
        /// <summary>
        /// JsonGeoStr is ID 1, followed by the two year strings at IDs 2 and 3.
        /// </summary>
        public DOJSXMTJ_args() : base("DOJSXMTJ_args", 1, 3)
        {
        }

        public string JsonGeoStr
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string _startYear
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string _endYear
        {
            get { return Get(3); }
            set { Set(3, value); }
        }
    }

    public class DOJSXMTJ_result : StringResult
    {
        public DOJSXMTJ_result() : base("DOJSXMTJ_result")
        {
        }
    }

    public class DOGHHS_args : StringStruct
    {
        /// <summary>
        /// This one-field struct differs from YDPHAnalysis_args only in the struct name written to
        /// the wire.
        /// </summary>
        public DOGHHS_args() : base("DOGHHS_args", 1, 1)
        {
        }

        public string JsonGeoStr
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class DOGHHS_result : StringResult
    {
        public DOGHHS_result() : base("DOGHHS_result")
        {
        }
    }

    public class DOGHCTFX_args : StringStruct
    {
        /// <summary>
        /// Its single field JsonGeoStr is ID 1.
        /// </summary>
        public DOGHCTFX_args() : base("DOGHCTFX_args", 1, 1)
        {
        }

        public string JsonGeoStr
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class DOGHCTFX_result : StringResult
    {
        public DOGHCTFX_result() : base("DOGHCTFX_result")
        {
        }
    }

    public class DOTBFX_args : StringStruct
    {
        /// <summary>
        /// FeatureID is ID 1, QueryLayerName is ID 2 and LayerNames is ID 3.
        /// </summary>
        public DOTBFX_args() : base("DOTBFX_args", 1, 3)
        {
        }

        public string FeatureID
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string QueryLayerName
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string LayerNames
        {
            get { return Get(3); }
            set { Set(3, value); }
        }
    }

    public class DOTBFX_result : StringResult
    {
        public DOTBFX_result() : base("DOTBFX_result")
        {
        }
    }

    public class DOBZXMTJ_args : StringStruct
    {
        /// <summary>
        /// Type is ID 1, Timeframe is ID 2 and LayerName is ID 3.
        /// </summary>
        public DOBZXMTJ_args() : base("DOBZXMTJ_args", 1, 3)
        {
        }

        public string Type
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string Timeframe
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string LayerName
        {
            get { return Get(3); }
            set { Set(3, value); }
        }
    }

    public class DOBZXMTJ_result : StringResult
    {
        public DOBZXMTJ_result() : base("DOBZXMTJ_result")
        {
        }
    }

    public class DOJSTJFX_args : StringStruct
    {
        /// <summary>
        /// Its single field JsonGeoStr is ID 1.
        /// </summary>
        public DOJSTJFX_args() : base("DOJSTJFX_args", 1, 1)
        {
        }

        public string JsonGeoStr
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class DOJSTJFX_result : StringResult
    {
        public DOJSTJFX_result() : base("DOJSTJFX_result")
        {
        }
    }

    public class DOGCYJ_args : StringStruct
    {
        /// <summary>
        /// Its single field JsonGeoStr is ID 1.
        /// </summary>
        public DOGCYJ_args() : base("DOGCYJ_args", 1, 1)
        {
        }

        public string JsonGeoStr
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class DOGCYJ_result : StringResult
    {
        public DOGCYJ_result() : base("DOGCYJ_result")
        {
        }
    }

    public class DOSJDJFX_args : StringStruct
    {
        /// <summary>
        /// This is a four-slot struct. KeyWord is the last slot, ID 4, stored in values[3].
        /// </summary>
        public DOSJDJFX_args() : base("DOSJDJFX_args", 1, 4)
        {
        }

        public string GeometryJsonStr
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string LayerName
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string IDWord
        {
            get { return Get(3); }
            set { Set(3, value); }
        }

        public string KeyWord
        {
            get { return Get(4); }
            set { Set(4, value); }
        }
    }

    public class DOSJDJFX_result : StringResult
    {
        public DOSJDJFX_result() : base("DOSJDJFX_result")
        {
        }
    }

    public class insertDataToKeyWord_args : StringStruct
    {
        /// <summary>
        /// TableName is ID 1, Attr is ID 2 and XyStr is ID 3.
        /// </summary>
        public insertDataToKeyWord_args() : base("insertDataToKeyWord_args", 1, 3)
        {
        }

        public string TableName
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string Attr
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string XyStr
        {
            get { return Get(3); }
            set { Set(3, value); }
        }
    }

    public class insertDataToKeyWord_result : StringResult
    {
        public insertDataToKeyWord_result() : base("insertDataToKeyWord_result")
        {
        }
    }

    public class DOCQFX_args : StringStruct
    {
        /// <summary>
        /// Its single field JsonGeoStr is ID 1.
        /// </summary>
        public DOCQFX_args() : base("DOCQFX_args", 1, 1)
        {
        }

        public string JsonGeoStr
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class DOCQFX_result : StringResult
    {
        public DOCQFX_result() : base("DOCQFX_result")
        {
        }
    }

    public class DOJTFX_args : StringStruct
    {
        /// <summary>
        /// JsonGeoStr is ID 1. Distance is ID 2 and is sent as a string, with no numeric check on
        /// this side.
        /// </summary>
        public DOJTFX_args() : base("DOJTFX_args", 1, 2)
        {
        }

        public string JsonGeoStr
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string Distance
        {
            get { return Get(2); }
            set { Set(2, value); }
        }
    }

    public class DOJTFX_result : StringResult
    {
        public DOJTFX_result() : base("DOJTFX_result")
        {
        }
    }

    public class DOKGFGTJ_args : StringStruct
    {
        /// <summary>
        /// The one slot, ID 1, is exposed as Default.
        /// </summary>
        public DOKGFGTJ_args() : base("DOKGFGTJ_args", 1, 1)
        {
        }

        public string Default
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class DOKGFGTJ_result : StringResult
    {
        public DOKGFGTJ_result() : base("DOKGFGTJ_result")
        {
        }
    }

    public class DOWGXDFX_args : StringStruct
    {
        /// <summary>
        /// Its single field GeometryJsonStr is ID 1.
        /// </summary>
        public DOWGXDFX_args() : base("DOWGXDFX_args", 1, 1)
        {
        }

        public string GeometryJsonStr
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class DOWGXDFX_result : StringResult
    {
        public DOWGXDFX_result() : base("DOWGXDFX_result")
        {
        }
    }

    public class getAttr_args : StringStruct
    {
        /// <summary>
        /// TableName is ID 1, Where is ID 2 and FieldName is ID 3.
        /// </summary>
        public getAttr_args() : base("getAttr_args", 1, 3)
        {
        }

        public string TableName
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string Where
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string FieldName
        {
            get { return Get(3); }
            set { Set(3, value); }
        }
    }

    public class getAttr_result : StringResult
    {
        public getAttr_result() : base("getAttr_result")
        {
        }
    }

    public class geoFromZIP_args : StringStruct
    {
        /// <summary>
        /// BaseStr is ID 1, GeoType is ID 2 and IsMerge is ID 3.
        /// </summary>
        public geoFromZIP_args() : base("geoFromZIP_args", 1, 3)
        {
        }

        public string BaseStr
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string GeoType
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string IsMerge
        {
            get { return Get(3); }
            set { Set(3, value); }
        }
    }

    public class geoFromZIP_result : StringResult
    {
        public geoFromZIP_result() : base("geoFromZIP_result")
        {
        }
    }

    public class DOWRKSMX_args : StringStruct
    {
        /// <summary>
        /// One field, All_Param at ID 1, carries the whole argument string of this call.
        /// </summary>
        public DOWRKSMX_args() : base("DOWRKSMX_args", 1, 1)
        {
        }

        public string All_Param
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class DOWRKSMX_result : StringResult
    {
        public DOWRKSMX_result() : base("DOWRKSMX_result")
        {
        }
    }

    public class DOGHSPTJ_args : StringStruct
    {
        /// <summary>
        /// The four slots are GeoJson, AppKey, StartTime and EndTime, at IDs 1 to 4.
        /// </summary>
        public DOGHSPTJ_args() : base("DOGHSPTJ_args", 1, 4)
        {
        }

        public string GeoJson
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string AppKey
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string StartTime
        {
            get { return Get(3); }
            set { Set(3, value); }
        }

        public string EndTime
        {
            get { return Get(4); }
            set { Set(4, value); }
        }
    }

    public class DOGHSPTJ_result : StringResult
    {
        public DOGHSPTJ_result() : base("DOGHSPTJ_result")
        {
        }
    }

    public class delFeature_Table_args : StringStruct
    {
        /// <summary>
        /// TableName is ID 1, FileNameStr is ID 2 and FileValStr is ID 3.
        /// </summary>
        public delFeature_Table_args() : base("delFeature_Table_args", 1, 3)
        {
        }

        public string TableName
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string FileNameStr
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string FileValStr
        {
            get { return Get(3); }
            set { Set(3, value); }
        }
    }

    public class delFeature_Table_result : StringResult
    {
        public delFeature_Table_result() : base("delFeature_Table_result")
        {
        }
    }

    public class ExportSHP_CCFW_args : StringStruct
    {
        /// <summary>
        /// FeasJsonStr is ID 1, FileNamesStr is ID 2 and GeoType is ID 3.
        /// </summary>
        public ExportSHP_CCFW_args() : base("ExportSHP_CCFW_args", 1, 3)
        {
        }

        public string FeasJsonStr
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string FileNamesStr
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string GeoType
        {
            get { return Get(3); }
            set { Set(3, value); }
        }
    }

    public class ExportSHP_CCFW_result : StringResult
    {
        public ExportSHP_CCFW_result() : base("ExportSHP_CCFW_result")
        {
        }
    }

    public class JoinMImage_args : StringStruct
    {
        /// <summary>
        /// Url1 is ID 1, Url2 is ID 2 and Str is ID 3.
        /// </summary>
        public JoinMImage_args() : base("JoinMImage_args", 1, 3)
        {
        }

        public string Url1
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string Url2
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string Str
        {
            get { return Get(3); }
            set { Set(3, value); }
        }
    }

    public class JoinMImage_result : StringResult
    {
        public JoinMImage_result() : base("JoinMImage_result")
        {
        }
    }

    public class DeleteJoinImg_args : StringStruct
    {
        /// <summary>
        /// Its single field Url is ID 1.
        /// </summary>
        public DeleteJoinImg_args() : base("DeleteJoinImg_args", 1, 1)
        {
        }

        public string Url
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class DeleteJoinImg_result : StringResult
    {
        public DeleteJoinImg_result() : base("DeleteJoinImg_result")
        {
        }
    }

    public class GetHXZB_args : StringStruct
    {
        /// <summary>
        /// Its single field Geo is ID 1.
        /// </summary>
        public GetHXZB_args() : base("GetHXZB_args", 1, 1)
        {
        }

        public string Geo
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class GetHXZB_result : StringResult
    {
        public GetHXZB_result() : base("GetHXZB_result")
        {
        }
    }

    public class DOKGJSCGQUERY_args : StringStruct
    {
        /// <summary>
        /// Its single field Planname is ID 1.
        /// </summary>
        public DOKGJSCGQUERY_args() : base("DOKGJSCGQUERY_args", 1, 1)
        {
        }

        public string Planname
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class DOKGJSCGQUERY_result : StringResult
    {
        public DOKGJSCGQUERY_result() : base("DOKGJSCGQUERY_result")
        {
        }
    }

    public class UploadZip_args : StringStruct
    {
        /// <summary>
        /// BaseStr is ID 1 and Path is ID 2.
        /// </summary>
        public UploadZip_args() : base("UploadZip_args", 1, 2)
        {
        }

        public string BaseStr
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string Path
        {
            get { return Get(2); }
            set { Set(2, value); }
        }
    }

    public class UploadZip_result : StringResult
    {
        public UploadZip_result() : base("UploadZip_result")
        {
        }
    }

    public class lswhmcFileUrl_args : StringStruct
    {
        /// <summary>
        /// Its single field MC is ID 1.
        /// </summary>
        public lswhmcFileUrl_args() : base("lswhmcFileUrl_args", 1, 1)
        {
        }

        public string MC
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class lswhmcFileUrl_result : StringResult
    {
        public lswhmcFileUrl_result() : base("lswhmcFileUrl_result")
        {
        }
    }

    public class UpdateXKFea_FWGGIS_args : StringStruct
    {
        /// <summary>
        /// The four slots are TableName, Where, AttrStr and GeoStr, at IDs 1 to 4.
        /// </summary>
        public UpdateXKFea_FWGGIS_args() : base("UpdateXKFea_FWGGIS_args", 1, 4)
        {
        }

        public string TableName
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string Where
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string AttrStr
        {
            get { return Get(3); }
            set { Set(3, value); }
        }

        public string GeoStr
        {
            get { return Get(4); }
            set { Set(4, value); }
        }
    }

    public class UpdateXKFea_FWGGIS_result : StringResult
    {
        public UpdateXKFea_FWGGIS_result() : base("UpdateXKFea_FWGGIS_result")
        {
        }
    }

    public class DoHXDYDXZFX_args : StringStruct
    {
        /// <summary>
        /// Feature_id is ID 1 and LayerName is ID 2.
        /// </summary>
        public DoHXDYDXZFX_args() : base("DoHXDYDXZFX_args", 1, 2)
        {
        }

        public string Feature_id
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string LayerName
        {
            get { return Get(2); }
            set { Set(2, value); }
        }
    }

    public class DoHXDYDXZFX_result : StringResult
    {
        public DoHXDYDXZFX_result() : base("DoHXDYDXZFX_result")
        {
        }
    }

    public class Base_QueryCS_args : StringStruct
    {
        /// <summary>
        /// This is the eight-slot struct. Get(8) for ReturnGeo reads values[7], and a field with ID
        /// 9 would be skipped on read.
        /// </summary>
        public Base_QueryCS_args() : base("Base_QueryCS_args", 1, 8)
        {
        }

        public string Geo
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string Buffer
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string WhereStr
        {
            get { return Get(3); }
            set { Set(3, value); }
        }

        public string LayerName
        {
            get { return Get(4); }
            set { Set(4, value); }
        }

        public string IsClip
        {
            get { return Get(5); }
            set { Set(5, value); }
        }

        public string StatStr
        {
            get { return Get(6); }
            set { Set(6, value); }
        }

        public string Attrs
        {
            get { return Get(7); }
            set { Set(7, value); }
        }

        public string ReturnGeo
        {
            get { return Get(8); }
            set { Set(8, value); }
        }
    }

    public class Base_QueryCS_result : StringResult
    {
        public Base_QueryCS_result() : base("Base_QueryCS_result")
        {
        }
    }

    public class callFunc_args : StringStruct
    {
        /// <summary>
        /// FuncName is ID 1, Params is ID 2 and Delimiter is ID 3.
        /// </summary>
        public callFunc_args() : base("callFunc_args", 1, 3)
        {
        }

        public string FuncName
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string Params
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string Delimiter
        {
            get { return Get(3); }
            set { Set(3, value); }
        }
    }

    public class callFunc_result : StringResult
    {
        public callFunc_result() : base("callFunc_result")
        {
        }
    }

    public class DOSQSXFX_args : StringStruct
    {
        /// <summary>
        /// JsonGeoStrs is ID 1 and WhereClause is ID 2.
        /// </summary>
        public DOSQSXFX_args() : base("DOSQSXFX_args", 1, 2)
        {
        }

        public string JsonGeoStrs
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string WhereClause
        {
            get { return Get(2); }
            set { Set(2, value); }
        }
    }

    public class DOSQSXFX_result : StringResult
    {
        public DOSQSXFX_result() : base("DOSQSXFX_result")
        {
        }
    }

    public class UpdateKGDWG_args : StringStruct
    {
        /// <summary>
        /// FileID is ID 1, LX is ID 2, GHName is ID 3 and SSQ is ID 4.
        /// </summary>
        public UpdateKGDWG_args() : base("UpdateKGDWG_args", 1, 4)
        {
        }

        public string FileID
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string LX
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string GHName
        {
            get { return Get(3); }
            set { Set(3, value); }
        }

        public string SSQ
        {
            get { return Get(4); }
            set { Set(4, value); }
        }
    }

    public class UpdateKGDWG_result : StringResult
    {
        public UpdateKGDWG_result() : base("UpdateKGDWG_result")
        {
        }
    }

    public class readCADAndUpdateSDE_args : StringStruct
    {
        /// <summary>
        /// This is a six-slot struct, from CadBase64 at ID 1 to IsMerge at ID 6.
        /// </summary>
        public readCADAndUpdateSDE_args() : base("readCADAndUpdateSDE_args", 1, 6)
        {
        }

        public string CadBase64
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string FeatureLayerName
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string Where
        {
            get { return Get(3); }
            set { Set(3, value); }
        }

        public string Attributes
        {
            get { return Get(4); }
            set { Set(4, value); }
        }

        public string IsUpdateKeyWord
        {
            get { return Get(5); }
            set { Set(5, value); }
        }

        public string IsMerge
        {
            get { return Get(6); }
            set { Set(6, value); }
        }
    }

    public class readCADAndUpdateSDE_result : StringResult
    {
        public readCADAndUpdateSDE_result() : base("readCADAndUpdateSDE_result")
        {
        }
    }

    public class uploadFWX_args : StringStruct
    {
        /// <summary>
        /// Where is ID 1, CadBase64 is ID 2 and Attributes is ID 3. Here the CAD string is the
        /// second field, not the first as in readCADAndUpdateSDE_args.
        /// </summary>
        public uploadFWX_args() : base("uploadFWX_args", 1, 3)
        {
        }

        public string Where
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string CadBase64
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string Attributes
        {
            get { return Get(3); }
            set { Set(3, value); }
        }
    }

    public class uploadFWX_result : StringResult
    {
        public uploadFWX_result() : base("uploadFWX_result")
        {
        }
    }

    public class uploadSGW_args : StringStruct
    {
        /// <summary>
        /// SgwWhere is ID 1, FwxWhere is ID 2, CadBase64 is ID 3 and Attributes is ID 4.
        /// </summary>
        public uploadSGW_args() : base("uploadSGW_args", 1, 4)
        {
        }

        public string SgwWhere
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string FwxWhere
        {
            get { return Get(2); }
            set { Set(2, value); }
        }

        public string CadBase64
        {
            get { return Get(3); }
            set { Set(3, value); }
        }

        public string Attributes
        {
            get { return Get(4); }
            set { Set(4, value); }
        }
    }

    public class uploadSGW_result : StringResult
    {
        public uploadSGW_result() : base("uploadSGW_result")
        {
        }
    }

    public class getFWXType_args : StringStruct
    {
        /// <summary>
        /// Where is ID 1 and Type is ID 2.
        /// </summary>
        public getFWXType_args() : base("getFWXType_args", 1, 2)
        {
        }

        public string Where
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string Type
        {
            get { return Get(2); }
            set { Set(2, value); }
        }
    }

    public class getFWXType_result : StringResult
    {
        public getFWXType_result() : base("getFWXType_result")
        {
        }
    }

    public class deleteFeature_args : StringStruct
    {
        /// <summary>
        /// LayerName is ID 1 and Where is ID 2.
        /// </summary>
        public deleteFeature_args() : base("deleteFeature_args", 1, 2)
        {
        }

        public string LayerName
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string Where
        {
            get { return Get(2); }
            set { Set(2, value); }
        }
    }

    public class deleteFeature_result : StringResult
    {
        public deleteFeature_result() : base("deleteFeature_result")
        {
        }
    }

    public class BTJKTempToPermanency_args : StringStruct
    {
        /// <summary>
        /// Its single field Where is ID 1.
        /// </summary>
        public BTJKTempToPermanency_args() : base("BTJKTempToPermanency_args", 1, 1)
        {
        }

        public string Where
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class BTJKTempToPermanency_result : StringResult
    {
        public BTJKTempToPermanency_result() : base("BTJKTempToPermanency_result")
        {
        }
    }

    public class DOFTTZ_GETTREE_args : StringStruct
    {
        /// <summary>
        /// A count of 0 gives an empty values array. Read skips every incoming field, and Write
        /// emits only the stop marker.
        /// </summary>
        public DOFTTZ_GETTREE_args() : base("DOFTTZ_GETTREE_args", 1, 0)
        {
        }
    }

    public class DOFTTZ_GETTREE_result : StringResult
    {
        public DOFTTZ_GETTREE_result() : base("DOFTTZ_GETTREE_result")
        {
        }
    }

    public class doBTJKYS_result : StringResult
    {
        /// <summary>
        /// This has the same layout as the StringResult that Client.Call builds for a doBTJKYS
        /// reply: the answer in ID 0 only.
        /// </summary>
        public doBTJKYS_result() : base("doBTJKYS_result")
        {
        }
    }

    public class doBTJKYSExt_args : StringStruct
    {
        /// <summary>
        /// GeoJson is ID 1 and Type is ID 2.
        /// </summary>
        public doBTJKYSExt_args() : base("doBTJKYSExt_args", 1, 2)
        {
        }

        public string GeoJson
        {
            get { return Get(1); }
            set { Set(1, value); }
        }

        public string Type
        {
            get { return Get(2); }
            set { Set(2, value); }
        }
    }

    public class doBTJKYSExt_result : StringResult
    {
        public doBTJKYSExt_result() : base("doBTJKYSExt_result")
        {
        }
    }

    public class DJQuery_args : StringStruct
    {
        /// <summary>
        /// Its single field Zongdbm is ID 1.
        /// </summary>
        public DJQuery_args() : base("DJQuery_args", 1, 1)
        {
        }

        public string Zongdbm
        {
            get { return Get(1); }
            set { Set(1, value); }
        }
    }

    public class DJQuery_result : StringResult
    {
        /// <summary>
        /// As with every result class here, only field ID 0 is kept, and a reply lacking it makes
        /// Client.Call throw MissingResult.
        /// </summary>
        public DJQuery_result() : base("DJQuery_result")
        {
        }
    }
}
