/*
 * Routes incoming Thrift calls for the FSGHGTMAP service to an implementation object, choosing the
 * handler by message name. The constructor stores the implementation and fills a table that maps
 * each name to a handler. Process reads one message header per call, looks the name up and passes
 * the rest of the message to the matching handler. Each handler follows the same steps: read its
 * argument struct, close the input message, call the matching method on the implementation, then
 * write a Reply that carries the caller's sequence id and the result struct. Unknown names get an
 * UnknownMethod exception reply instead, and an IOException makes Process return false.
 */
#pragma warning disable 1591


  public partial class FSGHGTMAP {
    public partial class Processor : Thrift.TProcessor {
      /// <summary>
      /// Maps each method name to its handler delegate. Lookup is an exact, case-sensitive string
      /// match with the default comparer, so keys must equal the names clients put in the message
      /// header. The field is protected, so a subclass can add or replace entries once the base
      /// constructor has run.
      /// </summary>
      protected System.Collections.Generic.Dictionary<string, FSGHGTMAP.Processor.ProcessFunction> processMap_ = new System.Collections.Generic.Dictionary<string, FSGHGTMAP.Processor.ProcessFunction>();
      /// <summary>
      /// The implementation that every handler forwards to; it is set once in the constructor and
      /// never reassigned in this class. Nothing checks it for null, so a null value only shows up
      /// as a NullReferenceException when the first known method is dispatched.
      /// </summary>
      private FSGHGTMAP.Iface iface_;
      /// <summary>
      /// All registration happens here, so the table is complete before Process can run on the
      /// instance. Entries are assigned through the indexer, so a repeated key would replace the
      /// earlier handler instead of throwing as Add would.
      /// </summary>
      public Processor(FSGHGTMAP.Iface iface)
      {
        iface_ = iface;
        // Each entry binds a name to the method with the same name plus the _Process suffix, and
        // that handler writes the same name back in its reply header. A rename keeps request and
        // reply names consistent only if the key, the method and the reply-name literal change
        // together.
        processMap_["DW"] = new FSGHGTMAP.Processor.ProcessFunction(DW_Process);
        processMap_["GetKeyWord"] = new FSGHGTMAP.Processor.ProcessFunction(GetKeyWord_Process);
        processMap_["GetTreeNode"] = new FSGHGTMAP.Processor.ProcessFunction(GetTreeNode_Process);
        processMap_["TBUpLoad"] = new FSGHGTMAP.Processor.ProcessFunction(TBUpLoad_Process);
        processMap_["HXidGetKG"] = new FSGHGTMAP.Processor.ProcessFunction(HXidGetKG_Process);
        processMap_["YDPHAnalysis"] = new FSGHGTMAP.Processor.ProcessFunction(YDPHAnalysis_Process);
        processMap_["ReadXLS"] = new FSGHGTMAP.Processor.ProcessFunction(ReadXLS_Process);
        processMap_["ReadCAD"] = new FSGHGTMAP.Processor.ProcessFunction(ReadCAD_Process);
        processMap_["DelFile"] = new FSGHGTMAP.Processor.ProcessFunction(DelFile_Process);
        processMap_["CheckKG"] = new FSGHGTMAP.Processor.ProcessFunction(CheckKG_Process);
        processMap_["CheckKG_SS"] = new FSGHGTMAP.Processor.ProcessFunction(CheckKG_SS_Process);
        processMap_["CheckKG_FS"] = new FSGHGTMAP.Processor.ProcessFunction(CheckKG_FS_Process);
        processMap_["delFeature"] = new FSGHGTMAP.Processor.ProcessFunction(delFeature_Process);
        processMap_["editFeature"] = new FSGHGTMAP.Processor.ProcessFunction(editFeature_Process);
        processMap_["updateFeature"] = new FSGHGTMAP.Processor.ProcessFunction(updateFeature_Process);
        processMap_["editFeaByCAD"] = new FSGHGTMAP.Processor.ProcessFunction(editFeaByCAD_Process);
        processMap_["outputDWG"] = new FSGHGTMAP.Processor.ProcessFunction(outputDWG_Process);
        processMap_["cancelControl"] = new FSGHGTMAP.Processor.ProcessFunction(cancelControl_Process);
        processMap_["DOYWGL"] = new FSGHGTMAP.Processor.ProcessFunction(DOYWGL_Process);
        processMap_["DOYDQDFX"] = new FSGHGTMAP.Processor.ProcessFunction(DOYDQDFX_Process);
        processMap_["DOHXZBFX"] = new FSGHGTMAP.Processor.ProcessFunction(DOHXZBFX_Process);
        processMap_["DOJSXMTJ"] = new FSGHGTMAP.Processor.ProcessFunction(DOJSXMTJ_Process);
        processMap_["DOGHHS"] = new FSGHGTMAP.Processor.ProcessFunction(DOGHHS_Process);
        processMap_["DOGHCTFX"] = new FSGHGTMAP.Processor.ProcessFunction(DOGHCTFX_Process);
        processMap_["DOTBFX"] = new FSGHGTMAP.Processor.ProcessFunction(DOTBFX_Process);
        processMap_["DOBZXMTJ"] = new FSGHGTMAP.Processor.ProcessFunction(DOBZXMTJ_Process);
        processMap_["DOJSTJFX"] = new FSGHGTMAP.Processor.ProcessFunction(DOJSTJFX_Process);
        processMap_["DOGCYJ"] = new FSGHGTMAP.Processor.ProcessFunction(DOGCYJ_Process);
        processMap_["DOSJDJFX"] = new FSGHGTMAP.Processor.ProcessFunction(DOSJDJFX_Process);
        processMap_["insertDataToKeyWord"] = new FSGHGTMAP.Processor.ProcessFunction(insertDataToKeyWord_Process);
        processMap_["DOCQFX"] = new FSGHGTMAP.Processor.ProcessFunction(DOCQFX_Process);
        processMap_["DOJTFX"] = new FSGHGTMAP.Processor.ProcessFunction(DOJTFX_Process);
        processMap_["DOKGFGTJ"] = new FSGHGTMAP.Processor.ProcessFunction(DOKGFGTJ_Process);
        processMap_["DOWGXDFX"] = new FSGHGTMAP.Processor.ProcessFunction(DOWGXDFX_Process);
        processMap_["getAttr"] = new FSGHGTMAP.Processor.ProcessFunction(getAttr_Process);
        processMap_["geoFromZIP"] = new FSGHGTMAP.Processor.ProcessFunction(geoFromZIP_Process);
        processMap_["DOWRKSMX"] = new FSGHGTMAP.Processor.ProcessFunction(DOWRKSMX_Process);
        processMap_["DOGHSPTJ"] = new FSGHGTMAP.Processor.ProcessFunction(DOGHSPTJ_Process);
        processMap_["delFeature_Table"] = new FSGHGTMAP.Processor.ProcessFunction(delFeature_Table_Process);
        processMap_["ExportSHP_CCFW"] = new FSGHGTMAP.Processor.ProcessFunction(ExportSHP_CCFW_Process);
        processMap_["JoinMImage"] = new FSGHGTMAP.Processor.ProcessFunction(JoinMImage_Process);
        processMap_["DeleteJoinImg"] = new FSGHGTMAP.Processor.ProcessFunction(DeleteJoinImg_Process);
        processMap_["GetHXZB"] = new FSGHGTMAP.Processor.ProcessFunction(GetHXZB_Process);
        processMap_["DOKGJSCGQUERY"] = new FSGHGTMAP.Processor.ProcessFunction(DOKGJSCGQUERY_Process);
        processMap_["UploadZip"] = new FSGHGTMAP.Processor.ProcessFunction(UploadZip_Process);
        processMap_["lswhmcFileUrl"] = new FSGHGTMAP.Processor.ProcessFunction(lswhmcFileUrl_Process);
        processMap_["UpdateXKFea_FWGGIS"] = new FSGHGTMAP.Processor.ProcessFunction(UpdateXKFea_FWGGIS_Process);
        processMap_["DoHXDYDXZFX"] = new FSGHGTMAP.Processor.ProcessFunction(DoHXDYDXZFX_Process);
        processMap_["Base_QueryCS"] = new FSGHGTMAP.Processor.ProcessFunction(Base_QueryCS_Process);
        processMap_["callFunc"] = new FSGHGTMAP.Processor.ProcessFunction(callFunc_Process);
        processMap_["DOSQSXFX"] = new FSGHGTMAP.Processor.ProcessFunction(DOSQSXFX_Process);
        processMap_["UpdateKGDWG"] = new FSGHGTMAP.Processor.ProcessFunction(UpdateKGDWG_Process);
        processMap_["readCADAndUpdateSDE"] = new FSGHGTMAP.Processor.ProcessFunction(readCADAndUpdateSDE_Process);
        processMap_["uploadFWX"] = new FSGHGTMAP.Processor.ProcessFunction(uploadFWX_Process);
        processMap_["uploadSGW"] = new FSGHGTMAP.Processor.ProcessFunction(uploadSGW_Process);
        processMap_["getFWXType"] = new FSGHGTMAP.Processor.ProcessFunction(getFWXType_Process);
        processMap_["deleteFeature"] = new FSGHGTMAP.Processor.ProcessFunction(deleteFeature_Process);
        processMap_["BTJKTempToPermanency"] = new FSGHGTMAP.Processor.ProcessFunction(BTJKTempToPermanency_Process);
        processMap_["DOFTTZ_GETTREE"] = new FSGHGTMAP.Processor.ProcessFunction(DOFTTZ_GETTREE_Process);
        processMap_["DOGCDA_GETURL"] = new FSGHGTMAP.Processor.ProcessFunction(DOGCDA_GETURL_Process);
        processMap_["doBuffer"] = new FSGHGTMAP.Processor.ProcessFunction(doBuffer_Process);
        processMap_["ExportShpFromSde"] = new FSGHGTMAP.Processor.ProcessFunction(ExportShpFromSde_Process);
        processMap_["editFeatureByJSON"] = new FSGHGTMAP.Processor.ProcessFunction(editFeatureByJSON_Process);
        processMap_["doExcuteZRZYGISFunc"] = new FSGHGTMAP.Processor.ProcessFunction(doExcuteZRZYGISFunc_Process);
        processMap_["doBTJKYS"] = new FSGHGTMAP.Processor.ProcessFunction(doBTJKYS_Process);
        processMap_["doBTJKYSExt"] = new FSGHGTMAP.Processor.ProcessFunction(doBTJKYSExt_Process);
        // This is the last registration; nothing else in this class writes to processMap_, so the
        // table does not change after construction.
        processMap_["DJQuery"] = new FSGHGTMAP.Processor.ProcessFunction(DJQuery_Process);
      }

      /// <summary>
      /// Handles exactly one message from iprot and writes at most one reply to oprot. Returns true
      /// when the message was consumed, whether or not its name was known. Returns false only when
      /// an IOException is thrown while reading, dispatching or writing.
      /// </summary>
      public bool Process(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        try
        {
          // The header supplies the method name used for dispatch and the SeqID that every reply
          // must echo back.
          Thrift.Protocol.TMessage msg = iprot.ReadMessageBegin();
          FSGHGTMAP.Processor.ProcessFunction fn;
          // TryGetValue leaves fn null when the name is absent, and that null is the only signal
          // checked below. For example, a call named GetTreeNode finds GetTreeNode_Process, while
          // any name not registered in the constructor falls through to the error branch.
          processMap_.TryGetValue(msg.Name, out fn);
          if (fn == null) {
            // The unread arguments must still be skipped as one struct, and the message end read,
            // so the input stream ends up at the start of the next message rather than partway
            // through this one.
            Thrift.Protocol.TProtocolUtil.Skip(iprot, Thrift.Protocol.TType.Struct);
            iprot.ReadMessageEnd();
            // For a call named Foo the error text becomes Invalid method name: 'Foo', and the
            // exception type is UnknownMethod.
            Thrift.TApplicationException x = new Thrift.TApplicationException (Thrift.TApplicationException.ExceptionType.UnknownMethod, "Invalid method name: '"+msg.Name+"'");
            // The error reply reuses the request's name and SeqID. A request with SeqID 3
            // therefore gets back an Exception-type message numbered 3 instead of a Reply.
            oprot.WriteMessageBegin(new Thrift.Protocol.TMessage(msg.Name, Thrift.Protocol.TMessageType.Exception, msg.SeqID));
            x.Write(oprot);
            oprot.WriteMessageEnd();
            // Flushing sends the buffered bytes now; without it the client could wait on data
            // still held in the transport.
            oprot.Transport.Flush();
            // An unknown name still counts as handled, so true is returned and the input is
            // already positioned for the next message.
            return true;
          }
          // A known name runs its handler, which reads the arguments and writes the reply itself;
          // Process writes nothing more on this path.
          fn(msg.SeqID, iprot, oprot);
        }
        catch (System.IO.IOException)
        {
          // Only IOException becomes false. Exceptions of any other type, including any thrown by
          // the implementation inside a handler, are not caught here and leave Process.
          return false;
        }
        return true;
      }

      /// <summary>
      /// Reads DW_args and passes ClassName, ClassBH and KeyFieldName to the implementation in that
      /// order. The return value is stored as the Success field of DW_result. The seqid parameter
      /// is the header SeqID that Process hands over.
      /// </summary>
      public void DW_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.DW_args args = new FSGHGTMAP.DW_args();
        // Reading the argument struct consumes the rest of the payload, so it must come before
        // ReadMessageEnd closes the message.
        args.Read(iprot);
        // The input message is closed before any output is written, so the implementation call
        // below runs with the request fully read.
        iprot.ReadMessageEnd();
        FSGHGTMAP.DW_result result = new FSGHGTMAP.DW_result();
        // The implementation runs synchronously on the caller's thread. If it throws, nothing is
        // written to oprot and the exception leaves through Process.
        result.Success = iface_.DW(args.ClassName, args.ClassBH, args.KeyFieldName);
        // The reply header uses the literal name DW, type Reply and the request's seqid, so a
        // request numbered 12 gets a reply numbered 12.
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("DW", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        // Flushing here makes the reply go out as soon as the call completes, rather than staying
        // buffered until a later write.
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards KeyWord, Type, SysID, PageIndex and PageSize in that order. The paging values
      /// pass straight through, so any range checking on PageIndex or PageSize is left to the
      /// implementation.
      /// </summary>
      public void GetKeyWord_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.GetKeyWord_args args = new FSGHGTMAP.GetKeyWord_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.GetKeyWord_result result = new FSGHGTMAP.GetKeyWord_result();
        // Arguments are positional, so the order of the args fields here must match the parameter
        // order of the implementation's GetKeyWord.
        result.Success = iface_.GetKeyWord(args.KeyWord, args.Type, args.SysID, args.PageIndex, args.PageSize);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetKeyWord", Thrift.Protocol.TMessageType.Reply, seqid));
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Single-argument case: TreeID is the only field taken from the args struct.
      /// </summary>
      public void GetTreeNode_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.GetTreeNode_args args = new FSGHGTMAP.GetTreeNode_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.GetTreeNode_result result = new FSGHGTMAP.GetTreeNode_result();
        result.Success = iface_.GetTreeNode(args.TreeID);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("GetTreeNode", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Passes TBName and the Base64 field unchanged. No decoding happens in this handler; the
      /// Base64 value reaches the implementation exactly as it was read.
      /// </summary>
      public void TBUpLoad_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.TBUpLoad_args args = new FSGHGTMAP.TBUpLoad_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.TBUpLoad_result result = new FSGHGTMAP.TBUpLoad_result();
        result.Success = iface_.TBUpLoad(args.TBName, args.Base64);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("TBUpLoad", Thrift.Protocol.TMessageType.Reply, seqid));
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Passes the Hxid field alone and replies under the name HXidGetKG, matching its key in the
      /// table.
      /// </summary>
      public void HXidGetKG_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.HXidGetKG_args args = new FSGHGTMAP.HXidGetKG_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.HXidGetKG_result result = new FSGHGTMAP.HXidGetKG_result();
        result.Success = iface_.HXidGetKG(args.Hxid);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("HXidGetKG", Thrift.Protocol.TMessageType.Reply, seqid));
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Passes JsonGeoStr through without parsing; this layer neither inspects nor validates the
      /// JSON text.
      /// </summary>
      public void YDPHAnalysis_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.YDPHAnalysis_args args = new FSGHGTMAP.YDPHAnalysis_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.YDPHAnalysis_result result = new FSGHGTMAP.YDPHAnalysis_result();
        result.Success = iface_.YDPHAnalysis(args.JsonGeoStr);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("YDPHAnalysis", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Xls and Sheets exactly as read from the request.
      /// </summary>
      public void ReadXLS_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.ReadXLS_args args = new FSGHGTMAP.ReadXLS_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.ReadXLS_result result = new FSGHGTMAP.ReadXLS_result();
        result.Success = iface_.ReadXLS(args.Xls, args.Sheets);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("ReadXLS", Thrift.Protocol.TMessageType.Reply, seqid));
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Passes four fields, Cad, Readlayer, Geotype and Ismerge, by position, so their order here
      /// has to follow the implementation's parameter list.
      /// </summary>
      public void ReadCAD_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.ReadCAD_args args = new FSGHGTMAP.ReadCAD_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.ReadCAD_result result = new FSGHGTMAP.ReadCAD_result();
        result.Success = iface_.ReadCAD(args.Cad, args.Readlayer, args.Geotype, args.Ismerge);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("ReadCAD", Thrift.Protocol.TMessageType.Reply, seqid));
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Filename to the implementation; this handler does not examine the value.
      /// </summary>
      public void DelFile_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.DelFile_args args = new FSGHGTMAP.DelFile_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.DelFile_result result = new FSGHGTMAP.DelFile_result();
        result.Success = iface_.DelFile(args.Filename);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("DelFile", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Passes the AJBH field alone and returns the implementation's answer as Success.
      /// </summary>
      public void CheckKG_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.CheckKG_args args = new FSGHGTMAP.CheckKG_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.CheckKG_result result = new FSGHGTMAP.CheckKG_result();
        result.Success = iface_.CheckKG(args.AJBH);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("CheckKG", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Has its own table key and reply name, CheckKG_SS. Lookup is exact, so this entry and
      /// CheckKG never shadow each other despite the shared prefix.
      /// </summary>
      public void CheckKG_SS_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.CheckKG_SS_args args = new FSGHGTMAP.CheckKG_SS_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.CheckKG_SS_result result = new FSGHGTMAP.CheckKG_SS_result();
        // CaseID is the only argument forwarded.
        result.Success = iface_.CheckKG_SS(args.CaseID);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("CheckKG_SS", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards LayerName, FieldStr and ValStr in that order, unchanged.
      /// </summary>
      public void CheckKG_FS_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.CheckKG_FS_args args = new FSGHGTMAP.CheckKG_FS_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.CheckKG_FS_result result = new FSGHGTMAP.CheckKG_FS_result();
        result.Success = iface_.CheckKG_FS(args.LayerName, args.FieldStr, args.ValStr);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("CheckKG_FS", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Passes TableName, FileName and FileVal to the implementation's delFeature; the reply name
      /// keeps the lower-case d of the table key.
      /// </summary>
      public void delFeature_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.delFeature_args args = new FSGHGTMAP.delFeature_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.delFeature_result result = new FSGHGTMAP.delFeature_result();
        result.Success = iface_.delFeature(args.TableName, args.FileName, args.FileVal);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("delFeature", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Mode, ConfigStr and BaseStr. Any branching on Mode happens in the implementation,
      /// not in this dispatcher.
      /// </summary>
      public void editFeature_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.editFeature_args args = new FSGHGTMAP.editFeature_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.editFeature_result result = new FSGHGTMAP.editFeature_result();
        result.Success = iface_.editFeature(args.Mode, args.ConfigStr, args.BaseStr);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("editFeature", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Passes LayerName, GeoStr and AttrStr in that order.
      /// </summary>
      public void updateFeature_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.updateFeature_args args = new FSGHGTMAP.updateFeature_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.updateFeature_result result = new FSGHGTMAP.updateFeature_result();
        result.Success = iface_.updateFeature(args.LayerName, args.GeoStr, args.AttrStr);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("updateFeature", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// The widest handler in this group: five fields, LayerNames, Where, CadBase64, Attributes
      /// and UpDateKW, are forwarded by position.
      /// </summary>
      public void editFeaByCAD_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.editFeaByCAD_args args = new FSGHGTMAP.editFeaByCAD_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.editFeaByCAD_result result = new FSGHGTMAP.editFeaByCAD_result();
        result.Success = iface_.editFeaByCAD(args.LayerNames, args.Where, args.CadBase64, args.Attributes, args.UpDateKW);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("editFeaByCAD", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards FeasJsonStr, DisplayField and GeoType, then returns the implementation's result
      /// in outputDWG_result.
      /// </summary>
      public void outputDWG_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.outputDWG_args args = new FSGHGTMAP.outputDWG_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.outputDWG_result result = new FSGHGTMAP.outputDWG_result();
        result.Success = iface_.outputDWG(args.FeasJsonStr, args.DisplayField, args.GeoType);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("outputDWG", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Passes GeoJsonStr and UpdateLayerName in that order.
      /// </summary>
      public void cancelControl_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.cancelControl_args args = new FSGHGTMAP.cancelControl_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.cancelControl_result result = new FSGHGTMAP.cancelControl_result();
        result.Success = iface_.cancelControl(args.GeoJsonStr, args.UpdateLayerName);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("cancelControl", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Feature_id is the only argument forwarded.
      /// </summary>
      public void DOYWGL_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.DOYWGL_args args = new FSGHGTMAP.DOYWGL_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.DOYWGL_result result = new FSGHGTMAP.DOYWGL_result();
        result.Success = iface_.DOYWGL(args.Feature_id);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("DOYWGL", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Reads the argument through its GeoJosnStr member as it stands; that member name belongs to
      /// the args struct, not to the wire method name DOYDQDFX.
      /// </summary>
      public void DOYDQDFX_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.DOYDQDFX_args args = new FSGHGTMAP.DOYDQDFX_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.DOYDQDFX_result result = new FSGHGTMAP.DOYDQDFX_result();
        result.Success = iface_.DOYDQDFX(args.GeoJosnStr);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("DOYDQDFX", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Feature_id together with LayerName.
      /// </summary>
      public void DOHXZBFX_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.DOHXZBFX_args args = new FSGHGTMAP.DOHXZBFX_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.DOHXZBFX_result result = new FSGHGTMAP.DOHXZBFX_result();
        result.Success = iface_.DOHXZBFX(args.Feature_id, args.LayerName);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("DOHXZBFX", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards JsonGeoStr and the two year fields, read through their underscore-prefixed
      /// members. No relation between _startYear and _endYear is checked here.
      /// </summary>
      public void DOJSXMTJ_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.DOJSXMTJ_args args = new FSGHGTMAP.DOJSXMTJ_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.DOJSXMTJ_result result = new FSGHGTMAP.DOJSXMTJ_result();
        result.Success = iface_.DOJSXMTJ(args.JsonGeoStr, args._startYear, args._endYear);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("DOJSXMTJ", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// One of several handlers that take only JsonGeoStr; each calls a different implementation
      /// method and replies under its own name.
      /// </summary>
      public void DOGHHS_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.DOGHHS_args args = new FSGHGTMAP.DOGHHS_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.DOGHHS_result result = new FSGHGTMAP.DOGHHS_result();
        result.Success = iface_.DOGHHS(args.JsonGeoStr);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("DOGHHS", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Same shape as DOGHHS_Process, but it dispatches to DOGHCTFX and labels the reply DOGHCTFX.
      /// </summary>
      public void DOGHCTFX_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.DOGHCTFX_args args = new FSGHGTMAP.DOGHCTFX_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.DOGHCTFX_result result = new FSGHGTMAP.DOGHCTFX_result();
        result.Success = iface_.DOGHCTFX(args.JsonGeoStr);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("DOGHCTFX", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Passes FeatureID, QueryLayerName and LayerNames by position.
      /// </summary>
      public void DOTBFX_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.DOTBFX_args args = new FSGHGTMAP.DOTBFX_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.DOTBFX_result result = new FSGHGTMAP.DOTBFX_result();
        result.Success = iface_.DOTBFX(args.FeatureID, args.QueryLayerName, args.LayerNames);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("DOTBFX", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards Type, Timeframe and LayerName unchanged.
      /// </summary>
      public void DOBZXMTJ_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.DOBZXMTJ_args args = new FSGHGTMAP.DOBZXMTJ_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.DOBZXMTJ_result result = new FSGHGTMAP.DOBZXMTJ_result();
        result.Success = iface_.DOBZXMTJ(args.Type, args.Timeframe, args.LayerName);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("DOBZXMTJ", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// JsonGeoStr is the only argument forwarded, and the reply is labeled DOJSTJFX.
      /// </summary>
      public void DOJSTJFX_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.DOJSTJFX_args args = new FSGHGTMAP.DOJSTJFX_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.DOJSTJFX_result result = new FSGHGTMAP.DOJSTJFX_result();
        result.Success = iface_.DOJSTJFX(args.JsonGeoStr);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("DOJSTJFX", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Forwards JsonGeoStr to DOGCYJ; the reply reuses the incoming seqid like every other
      /// handler.
      /// </summary>
      public void DOGCYJ_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.DOGCYJ_args args = new FSGHGTMAP.DOGCYJ_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        FSGHGTMAP.DOGCYJ_result result = new FSGHGTMAP.DOGCYJ_result();
        result.Success = iface_.DOGCYJ(args.JsonGeoStr);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("DOGCYJ", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
      }

      /// <summary>
      /// Passes four fields, GeometryJsonStr, LayerName, IDWord and KeyWord, to DOSJDJFX in that
      /// order.
      /// </summary>
      public void DOSJDJFX_Process(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot)
      {
        FSGHGTMAP.DOSJDJFX_args args = new FSGHGTMAP.DOSJDJFX_args();
        args.Read(iprot);
        iprot.ReadMessageEnd();
        // A new result object is created on every call, so no state carries over between requests
        // through these structs; the only state shared across calls is iface_.
        FSGHGTMAP.DOSJDJFX_result result = new FSGHGTMAP.DOSJDJFX_result();
        result.Success = iface_.DOSJDJFX(args.GeometryJsonStr, args.LayerName, args.IDWord, args.KeyWord);
        oprot.WriteMessageBegin(new Thrift.Protocol.TMessage("DOSJDJFX", Thrift.Protocol.TMessageType.Reply, seqid)); 
        result.Write(oprot);
        oprot.WriteMessageEnd();
        // Flushing after WriteMessageEnd sends the complete reply, header and result together,
        // before the handler returns control to Process.
        oprot.Transport.Flush();
      }

  }
}
