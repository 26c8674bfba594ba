/*
 * Answers incoming Thrift calls on the server side: each _Process method reads one call's argument
 * struct from iprot, passes its fields to the handler held in iface_, stores the return value in a
 * result struct and writes it back on oprot as a Reply. Every handler method runs the same fixed
 * sequence: read the arguments, end the incoming message, invoke, begin the reply, write the
 * result, end the message, flush. iface_ is the only state they share. DW_args is a three-string
 * Thrift struct whose Read and Write use Isset flags to track which fields were supplied.
 */
using System;
using Thrift;
using Thrift.Protocol;

public partial class FSGHGTMAP
{
    #region Processor
    public partial class Processor : TProcessor
    {
        /// <summary>
        /// Every _Process method below has exactly this signature, so any of them can be stored and
        /// invoked through a ProcessFunction; seqid is the caller's sequence number and is echoed
        /// unchanged in the reply.
        /// </summary>
        protected delegate void ProcessFunction(int seqid, TProtocol iprot, TProtocol oprot);

        /// <summary>
        /// Starts after the message header has been consumed, because it reads the argument struct
        /// straight from iprot with no ReadMessageBegin of its own.
        /// </summary>
        public void insertDataToKeyWord_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            insertDataToKeyWord_args args = new insertDataToKeyWord_args();
            args.Read(iprot);
            // Closes the incoming message before any reply bytes are produced; without this the
            // input protocol would still be inside the message when the next call is read.
            iprot.ReadMessageEnd();
            insertDataToKeyWord_result result = new insertDataToKeyWord_result();
            // TableName, Attr and XyStr are passed by position, so their order must match the
            // handler's parameter order. If two of them share a type, a swap would still compile.
            // An exception from the handler leaves this method before the reply is begun, so
            // nothing is written for this seqid.
            result.Success = iface_.insertDataToKeyWord(args.TableName, args.Attr, args.XyStr);
            // The reply carries the method name and the request's seqid, which is how the client
            // pairs this reply with its pending call; the literal must be kept in step with the
            // method's name.
            oprot.WriteMessageBegin(new TMessage("insertDataToKeyWord", TMessageType.Reply, seqid));
            // Serializes the result struct, whose Success holds the handler's return value.
            result.Write(oprot);
            oprot.WriteMessageEnd();
            // Pushes the buffered reply onto the wire. On a buffered or framed transport, omitting
            // it would leave the bytes unsent and the client waiting.
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Same sequence as insertDataToKeyWord_Process with a single argument, JsonGeoStr,
        /// forwarded exactly as decoded; no field is checked at this layer.
        /// </summary>
        public void DOCQFX_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            DOCQFX_args args = new DOCQFX_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            DOCQFX_result result = new DOCQFX_result();
            result.Success = iface_.DOCQFX(args.JsonGeoStr);
            oprot.WriteMessageBegin(new TMessage("DOCQFX", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Two arguments, passed as JsonGeoStr then Distance.
        /// </summary>
        public void DOJTFX_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            DOJTFX_args args = new DOJTFX_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            DOJTFX_result result = new DOJTFX_result();
            result.Success = iface_.DOJTFX(args.JsonGeoStr, args.Distance);
            oprot.WriteMessageBegin(new TMessage("DOJTFX", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Forwards the single field exposed as Default without inspecting it.
        /// </summary>
        public void DOKGFGTJ_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            DOKGFGTJ_args args = new DOKGFGTJ_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            DOKGFGTJ_result result = new DOKGFGTJ_result();
            result.Success = iface_.DOKGFGTJ(args.Default);
            oprot.WriteMessageBegin(new TMessage("DOKGFGTJ", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// One argument, GeometryJsonStr, in the same read-invoke-reply order.
        /// </summary>
        public void DOWGXDFX_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            DOWGXDFX_args args = new DOWGXDFX_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            DOWGXDFX_result result = new DOWGXDFX_result();
            result.Success = iface_.DOWGXDFX(args.GeometryJsonStr);
            oprot.WriteMessageBegin(new TMessage("DOWGXDFX", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Passes TableName, Where and FieldName in that order.
        /// </summary>
        public void getAttr_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            getAttr_args args = new getAttr_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            getAttr_result result = new getAttr_result();
            // Where is forwarded verbatim, so any filtering rules for it live entirely in the
            // handler.
            result.Success = iface_.getAttr(args.TableName, args.Where, args.FieldName);
            oprot.WriteMessageBegin(new TMessage("getAttr", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Three arguments: BaseStr, GeoType and IsMerge.
        /// </summary>
        public void geoFromZIP_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            geoFromZIP_args args = new geoFromZIP_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            geoFromZIP_result result = new geoFromZIP_result();
            result.Success = iface_.geoFromZIP(args.BaseStr, args.GeoType, args.IsMerge);
            oprot.WriteMessageBegin(new TMessage("geoFromZIP", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Forwards the single field All_Param unchanged.
        /// </summary>
        public void DOWRKSMX_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            DOWRKSMX_args args = new DOWRKSMX_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            DOWRKSMX_result result = new DOWRKSMX_result();
            result.Success = iface_.DOWRKSMX(args.All_Param);
            oprot.WriteMessageBegin(new TMessage("DOWRKSMX", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Four arguments: GeoJson, AppKey, StartTime and EndTime. Swapping StartTime and EndTime
        /// here would reach the handler unnoticed.
        /// </summary>
        public void DOGHSPTJ_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            DOGHSPTJ_args args = new DOGHSPTJ_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            DOGHSPTJ_result result = new DOGHSPTJ_result();
            result.Success = iface_.DOGHSPTJ(args.GeoJson, args.AppKey, args.StartTime, args.EndTime);
            oprot.WriteMessageBegin(new TMessage("DOGHSPTJ", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Passes TableName, FileNameStr and FileValStr positionally.
        /// </summary>
        public void delFeature_Table_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            delFeature_Table_args args = new delFeature_Table_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            delFeature_Table_result result = new delFeature_Table_result();
            result.Success = iface_.delFeature_Table(args.TableName, args.FileNameStr, args.FileValStr);
            oprot.WriteMessageBegin(new TMessage("delFeature_Table", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Three arguments: FeasJsonStr, FileNamesStr and GeoType.
        /// </summary>
        public void ExportSHP_CCFW_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            ExportSHP_CCFW_args args = new ExportSHP_CCFW_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            ExportSHP_CCFW_result result = new ExportSHP_CCFW_result();
            result.Success = iface_.ExportSHP_CCFW(args.FeasJsonStr, args.FileNamesStr, args.GeoType);
            oprot.WriteMessageBegin(new TMessage("ExportSHP_CCFW", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Passes Url1, Url2 and Str in that order.
        /// </summary>
        public void JoinMImage_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            JoinMImage_args args = new JoinMImage_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            JoinMImage_result result = new JoinMImage_result();
            result.Success = iface_.JoinMImage(args.Url1, args.Url2, args.Str);
            oprot.WriteMessageBegin(new TMessage("JoinMImage", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Single argument, Url.
        /// </summary>
        public void DeleteJoinImg_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            DeleteJoinImg_args args = new DeleteJoinImg_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            DeleteJoinImg_result result = new DeleteJoinImg_result();
            result.Success = iface_.DeleteJoinImg(args.Url);
            oprot.WriteMessageBegin(new TMessage("DeleteJoinImg", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Single argument, Geo.
        /// </summary>
        public void GetHXZB_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            GetHXZB_args args = new GetHXZB_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            GetHXZB_result result = new GetHXZB_result();
            result.Success = iface_.GetHXZB(args.Geo);
            oprot.WriteMessageBegin(new TMessage("GetHXZB", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Forwards Planname, spelled with a lowercase n as declared on the args type.
        /// </summary>
        public void DOKGJSCGQUERY_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            DOKGJSCGQUERY_args args = new DOKGJSCGQUERY_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            DOKGJSCGQUERY_result result = new DOKGJSCGQUERY_result();
            result.Success = iface_.DOKGJSCGQUERY(args.Planname);
            oprot.WriteMessageBegin(new TMessage("DOKGJSCGQUERY", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Two arguments: BaseStr then Path.
        /// </summary>
        public void UploadZip_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            UploadZip_args args = new UploadZip_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            UploadZip_result result = new UploadZip_result();
            result.Success = iface_.UploadZip(args.BaseStr, args.Path);
            oprot.WriteMessageBegin(new TMessage("UploadZip", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Single argument, MC.
        /// </summary>
        public void lswhmcFileUrl_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            lswhmcFileUrl_args args = new lswhmcFileUrl_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            lswhmcFileUrl_result result = new lswhmcFileUrl_result();
            result.Success = iface_.lswhmcFileUrl(args.MC);
            oprot.WriteMessageBegin(new TMessage("lswhmcFileUrl", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Four arguments: TableName, Where, AttrStr and GeoStr, in the order the handler expects.
        /// </summary>
        public void UpdateXKFea_FWGGIS_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            UpdateXKFea_FWGGIS_args args = new UpdateXKFea_FWGGIS_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            UpdateXKFea_FWGGIS_result result = new UpdateXKFea_FWGGIS_result();
            result.Success = iface_.UpdateXKFea_FWGGIS(args.TableName, args.Where, args.AttrStr, args.GeoStr);
            oprot.WriteMessageBegin(new TMessage("UpdateXKFea_FWGGIS", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Passes Feature_id then LayerName.
        /// </summary>
        public void DoHXDYDXZFX_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            DoHXDYDXZFX_args args = new DoHXDYDXZFX_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            DoHXDYDXZFX_result result = new DoHXDYDXZFX_result();
            result.Success = iface_.DoHXDYDXZFX(args.Feature_id, args.LayerName);
            oprot.WriteMessageBegin(new TMessage("DoHXDYDXZFX", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// The widest call here, with eight positional arguments.
        /// </summary>
        public void Base_QueryCS_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            Base_QueryCS_args args = new Base_QueryCS_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            Base_QueryCS_result result = new Base_QueryCS_result();
            // The order is Geo, Buffer, WhereStr, LayerName, IsClip, StatStr, Attrs, ReturnGeo;
            // reordering any of them changes what the handler receives.
            result.Success = iface_.Base_QueryCS(args.Geo, args.Buffer, args.WhereStr, args.LayerName, args.IsClip, args.StatStr, args.Attrs, args.ReturnGeo);
            oprot.WriteMessageBegin(new TMessage("Base_QueryCS", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// FuncName, Params and Delimiter are passed through as received. Choosing the function and
        /// splitting Params is left to the handler.
        /// </summary>
        public void callFunc_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            callFunc_args args = new callFunc_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            callFunc_result result = new callFunc_result();
            result.Success = iface_.callFunc(args.FuncName, args.Params, args.Delimiter);
            oprot.WriteMessageBegin(new TMessage("callFunc", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Passes JsonGeoStrs then WhereClause.
        /// </summary>
        public void DOSQSXFX_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            DOSQSXFX_args args = new DOSQSXFX_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            DOSQSXFX_result result = new DOSQSXFX_result();
            result.Success = iface_.DOSQSXFX(args.JsonGeoStrs, args.WhereClause);
            oprot.WriteMessageBegin(new TMessage("DOSQSXFX", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Four arguments: FileID, LX, GHName and SSQ.
        /// </summary>
        public void UpdateKGDWG_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            UpdateKGDWG_args args = new UpdateKGDWG_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            UpdateKGDWG_result result = new UpdateKGDWG_result();
            result.Success = iface_.UpdateKGDWG(args.FileID, args.LX, args.GHName, args.SSQ);
            oprot.WriteMessageBegin(new TMessage("UpdateKGDWG", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Six arguments: CadBase64, FeatureLayerName, Where, Attributes, IsUpdateKeyWord and
        /// IsMerge.
        /// </summary>
        public void readCADAndUpdateSDE_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            readCADAndUpdateSDE_args args = new readCADAndUpdateSDE_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            readCADAndUpdateSDE_result result = new readCADAndUpdateSDE_result();
            // CadBase64 is forwarded still encoded; nothing here decodes it.
            result.Success = iface_.readCADAndUpdateSDE(args.CadBase64, args.FeatureLayerName, args.Where, args.Attributes, args.IsUpdateKeyWord, args.IsMerge);
            oprot.WriteMessageBegin(new TMessage("readCADAndUpdateSDE", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Passes Where, CadBase64 and Attributes, in that order.
        /// </summary>
        public void uploadFWX_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            uploadFWX_args args = new uploadFWX_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            uploadFWX_result result = new uploadFWX_result();
            result.Success = iface_.uploadFWX(args.Where, args.CadBase64, args.Attributes);
            oprot.WriteMessageBegin(new TMessage("uploadFWX", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Four arguments. The two filter strings SgwWhere and FwxWhere come first, so keeping them
        /// apart depends on this order.
        /// </summary>
        public void uploadSGW_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            uploadSGW_args args = new uploadSGW_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            uploadSGW_result result = new uploadSGW_result();
            result.Success = iface_.uploadSGW(args.SgwWhere, args.FwxWhere, args.CadBase64, args.Attributes);
            oprot.WriteMessageBegin(new TMessage("uploadSGW", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Passes Where then Type.
        /// </summary>
        public void getFWXType_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            getFWXType_args args = new getFWXType_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            getFWXType_result result = new getFWXType_result();
            result.Success = iface_.getFWXType(args.Where, args.Type);
            oprot.WriteMessageBegin(new TMessage("getFWXType", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Passes LayerName then Where.
        /// </summary>
        public void deleteFeature_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            deleteFeature_args args = new deleteFeature_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            deleteFeature_result result = new deleteFeature_result();
            result.Success = iface_.deleteFeature(args.LayerName, args.Where);
            oprot.WriteMessageBegin(new TMessage("deleteFeature", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Single argument, Where.
        /// </summary>
        public void BTJKTempToPermanency_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            BTJKTempToPermanency_args args = new BTJKTempToPermanency_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            BTJKTempToPermanency_result result = new BTJKTempToPermanency_result();
            result.Success = iface_.BTJKTempToPermanency(args.Where);
            oprot.WriteMessageBegin(new TMessage("BTJKTempToPermanency", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// The handler takes no arguments.
        /// </summary>
        public void DOFTTZ_GETTREE_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            DOFTTZ_GETTREE_args args = new DOFTTZ_GETTREE_args();
            // The argument struct is still read so that iprot moves past it to the message end
            // before ReadMessageEnd.
            args.Read(iprot);
            iprot.ReadMessageEnd();
            DOFTTZ_GETTREE_result result = new DOFTTZ_GETTREE_result();
            result.Success = iface_.DOFTTZ_GETTREE();
            oprot.WriteMessageBegin(new TMessage("DOFTTZ_GETTREE", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Single argument, DAno.
        /// </summary>
        public void DOGCDA_GETURL_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            DOGCDA_GETURL_args args = new DOGCDA_GETURL_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            DOGCDA_GETURL_result result = new DOGCDA_GETURL_result();
            result.Success = iface_.DOGCDA_GETURL(args.DAno);
            oprot.WriteMessageBegin(new TMessage("DOGCDA_GETURL", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Three arguments: GeoStr, Type and Dis.
        /// </summary>
        public void doBuffer_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            doBuffer_args args = new doBuffer_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            doBuffer_result result = new doBuffer_result();
            result.Success = iface_.doBuffer(args.GeoStr, args.Type, args.Dis);
            oprot.WriteMessageBegin(new TMessage("doBuffer", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Passes LayerName then LayerFilter.
        /// </summary>
        public void ExportShpFromSde_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            ExportShpFromSde_args args = new ExportShpFromSde_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            ExportShpFromSde_result result = new ExportShpFromSde_result();
            result.Success = iface_.ExportShpFromSde(args.LayerName, args.LayerFilter);
            oprot.WriteMessageBegin(new TMessage("ExportShpFromSde", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Three arguments: LayerName, FeatureJSON and PrimaryKeys.
        /// </summary>
        public void editFeatureByJSON_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            editFeatureByJSON_args args = new editFeatureByJSON_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            editFeatureByJSON_result result = new editFeatureByJSON_result();
            result.Success = iface_.editFeatureByJSON(args.LayerName, args.FeatureJSON, args.PrimaryKeys);
            oprot.WriteMessageBegin(new TMessage("editFeatureByJSON", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Passes FunctionName then JsonStr. This layer does not look at the function name.
        /// </summary>
        public void doExcuteZRZYGISFunc_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            doExcuteZRZYGISFunc_args args = new doExcuteZRZYGISFunc_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            doExcuteZRZYGISFunc_result result = new doExcuteZRZYGISFunc_result();
            result.Success = iface_.doExcuteZRZYGISFunc(args.FunctionName, args.JsonStr);
            oprot.WriteMessageBegin(new TMessage("doExcuteZRZYGISFunc", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Passes Extension then Base64Str, the latter still encoded.
        /// </summary>
        public void doBTJKYS_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            doBTJKYS_args args = new doBTJKYS_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            doBTJKYS_result result = new doBTJKYS_result();
            result.Success = iface_.doBTJKYS(args.Extension, args.Base64Str);
            oprot.WriteMessageBegin(new TMessage("doBTJKYS", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Passes GeoJson then Type.
        /// </summary>
        public void doBTJKYSExt_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            doBTJKYSExt_args args = new doBTJKYSExt_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            doBTJKYSExt_result result = new doBTJKYSExt_result();
            result.Success = iface_.doBTJKYSExt(args.GeoJson, args.Type);
            oprot.WriteMessageBegin(new TMessage("doBTJKYSExt", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }

        /// <summary>
        /// Single argument, Zongdbm. As with every method above, the reply is written only if the
        /// handler returns normally.
        /// </summary>
        public void DJQuery_Process(int seqid, TProtocol iprot, TProtocol oprot)
        {
            DJQuery_args args = new DJQuery_args();
            args.Read(iprot);
            iprot.ReadMessageEnd();
            DJQuery_result result = new DJQuery_result();
            result.Success = iface_.DJQuery(args.Zongdbm);
            oprot.WriteMessageBegin(new TMessage("DJQuery", TMessageType.Reply, seqid));
            result.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
        }
    }

    #endregion

    #region DW_args
    [Serializable]
    public partial class DW_args : TBase
    {
        /// <summary>
        /// Backing fields start as null. They are assigned only through the public setters, which
        /// Read also uses.
        /// </summary>
        private string _ClassName;
        private string _ClassBH;
        private string _KeyFieldName;

        /// <summary>
        /// Assigning the property, even to null, sets the matching __isset flag. Write still omits
        /// a null value, because it checks both conditions.
        /// </summary>
        public string ClassName
        {
            get
            {
                return _ClassName;
            }
            set
            {
                __isset.ClassName = true;
                this._ClassName = value;
            }
        }

        public string ClassBH
        {
            get
            {
                return _ClassBH;
            }
            set
            {
                __isset.ClassBH = true;
                this._ClassBH = value;
            }
        }

        public string KeyFieldName
        {
            get
            {
                return _KeyFieldName;
            }
            set
            {
                __isset.KeyFieldName = true;
                this._KeyFieldName = value;
            }
        }

        /// <summary>
        /// Tracks which fields have been assigned. Because Read assigns through the setters, every
        /// field decoded from the wire with the right type is flagged as well.
        /// </summary>
        public Isset __isset;

        /// <summary>
        /// A fresh instance has all three fields null and every flag false, so writing it produces
        /// only the struct framing and the stop marker.
        /// </summary>
        public DW_args()
        {
        }

        /// <summary>
        /// Decodes fields in whatever order they arrive until the stop marker. Known IDs with the
        /// expected type are stored, and everything else is skipped. As a result, an older or newer
        /// peer with extra or retyped fields does not break decoding.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot)
        {
            // Lets the protocol enforce its nesting limit. The matching decrement sits in finally,
            // so the counter is restored even when decoding throws.
            iprot.IncrementRecursionDepth();
            try
            {
                iprot.ReadStructBegin();
                // Only the Stop field ends the loop; a stream that never sends one keeps reading
                // until the protocol fails.
                while (true)
                {
                    Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
                    if (tField.Type == Thrift.Protocol.TType.Stop)
                    {
                        break;
                    }
                    // Fields are matched by numeric ID, not by name, so IDs 1 to 3 must agree with
                    // the writer's.
                    switch (tField.ID)
                    {
                    case 1:
                        // Example: if field 1 arrives typed as i32 rather than string, it is
                        // skipped. ClassName then stays null and __isset.ClassName stays false, so
                        // a later Write omits it.
                        if (tField.Type == Thrift.Protocol.TType.String)
                        {
                            this.ClassName = iprot.ReadString();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        }
                        break;
                    // ID 2 maps to ClassBH with the same type check and skip fallback as ID 1.
                    case 2:
                        if (tField.Type == Thrift.Protocol.TType.String)
                        {
                            this.ClassBH = iprot.ReadString();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        }
                        break;
                    // ID 3 maps to KeyFieldName under the same rule.
                    case 3:
                        if (tField.Type == Thrift.Protocol.TType.String)
                        {
                            this.KeyFieldName = iprot.ReadString();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        }
                        break;
                    // Unknown IDs are consumed with Skip so the stream stays aligned on the next
                    // field header.
                    default:
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        break;
                    }
                    // Every field, whether stored or skipped, is closed before the next header is
                    // read.
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }
            finally
            {
                // Runs on both normal exit and exception, keeping increments and decrements
                // paired.
                iprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Emits fields 1 to 3 in ascending ID order, writing each only when it is non-null and
        /// flagged, and always ends with a stop marker.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot)
        {
            // Paired with the decrement in finally, as in Read.
            oprot.IncrementRecursionDepth();
            try
            {
                // The struct name is passed to the protocol. Binary and compact encodings do not
                // put it on the wire, so peers match on field IDs.
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("DW_args");
                oprot.WriteStructBegin(struc);
                // One TField value is reused for all three fields. Name, Type and ID are each
                // overwritten before every WriteFieldBegin, so no value carries over between
                // fields.
                Thrift.Protocol.TField field = default(Thrift.Protocol.TField);
                // Both checks are needed: the flag alone would let a null assigned through the
                // setter reach WriteString.
                if (this.ClassName != null && this.__isset.ClassName)
                {
                    field.Name = "ClassName";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.ClassName);
                    oprot.WriteFieldEnd();
                }
                // Written as ID 2, matching the case Read uses for ClassBH.
                if (this.ClassBH != null && this.__isset.ClassBH)
                {
                    field.Name = "ClassBH";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.ClassBH);
                    oprot.WriteFieldEnd();
                }
                // Written as ID 3, matching the case Read uses for KeyFieldName.
                if (this.KeyFieldName != null && this.__isset.KeyFieldName)
                {
                    field.Name = "KeyFieldName";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.KeyFieldName);
                    oprot.WriteFieldEnd();
                }
                // The stop marker is what ends the reader's field loop; without it, Read on the
                // other side would consume the following bytes as fields.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                // Restores the depth counter even if a write throws.
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// A value type, so its flags default to false and are copied with the containing DW_args
        /// when that struct value is copied. Each flag records only that the setter ran, not that
        /// the value is non-null.
        /// </summary>
        [System.Serializable]
        public struct Isset
        {
            public bool ClassName;
            public bool ClassBH;
            public bool KeyFieldName;
        }
    }
    #endregion
}
