public partial class FSGHGTMAP
{
    [System.Serializable]
    public class DOGCDA_GETURL_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
    {
        /// <summary>
        /// Holds the DAno value. It stays null until the setter runs or Read finds field 1 sent
        /// with the string type.
        /// </summary>
        private string _DAno;
        /// <summary>
        /// Per-field presence flags. They are public and mutable, so a caller can clear one
        /// directly; Write and ToString then leave the field out even though _DAno still holds a
        /// value.
        /// </summary>
        public FSGHGTMAP.DOGCDA_GETURL_args.Isset __isset;
        /// <summary>
        /// Every assignment marks the field present, including an assignment of null. Read also
        /// goes through this setter, so a decoded field raises its flag the same way a caller's
        /// assignment does.
        /// </summary>
        public string DAno
        {
            get
            {
                return this._DAno;
            }
            set
            {
                // The flag is raised before the value is stored. Nothing in this struct ever
                // lowers it again, so once true it stays true unless __isset itself is overwritten
                // from outside.
                this.__isset.DAno = true;
                this._DAno = value;
            }
        }
        /// <summary>
        /// Leaves DAno null and its flag false. Write on such an instance emits only the struct
        /// frame and the stop marker.
        /// </summary>
        public DOGCDA_GETURL_args()
        {
        }
        /// <summary>
        /// Decodes one struct from iprot by reading field headers until Stop. A string at ID 1 goes
        /// to DAno and every other field is consumed and dropped. On a reused instance, an earlier
        /// DAno survives when the incoming message lacks field 1. If field 1 arrives twice, the
        /// later value wins.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot)
        {
            // Raises the protocol's nesting counter while this struct is read; the library uses
            // that counter to refuse overly deep nesting. The matching decrement sits in the
            // finally block, so a malformed stream that throws mid-read does not leave the counter
            // raised for the next message on the same protocol.
            iprot.IncrementRecursionDepth();
            try
            {
                // Opens the struct frame that ReadStructEnd closes after the Stop marker.
                iprot.ReadStructBegin();
                while (true)
                {
                    // Each pass consumes one field header, carrying the wire type and numeric ID
                    // used to choose a branch.
                    Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
                    // Stop marks the end of the struct. Breaking before ReadFieldEnd mirrors
                    // Write, which emits the stop marker without a field end.
                    if (tField.Type == Thrift.Protocol.TType.Stop)
                    {
                        break;
                    }
                    // Fields are matched by numeric ID only. The name sent on the wire plays no
                    // part in parsing here.
                    // Any ID other than 1 is skipped rather than rejected, so a message carrying
                    // extra fields still parses.
                    if (tField.ID != 1)
                    {
                        // Skip consumes the whole value of the given type, including nested
                        // containers or structs, so the stream stays aligned on the next field
                        // header.
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                    }
                    else if (tField.Type == Thrift.Protocol.TType.String)
                    {
                        // Assigning through the property rather than _DAno sets __isset.DAno as a
                        // side effect.
                        this.DAno = iprot.ReadString();
                    }
                    else
                    {
                        // Field 1 with the wrong wire type is discarded rather than coerced. For
                        // example, field 1 sent as an i32 leaves DAno null and __isset.DAno false.
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                    }
                    // Runs after every field, whether it was stored or skipped, keeping begin and
                    // end calls paired for the protocol.
                    iprot.ReadFieldEnd();
                }
                // Reached only after the Stop marker; closes the frame opened by ReadStructBegin.
                iprot.ReadStructEnd();
            }
            finally
            {
                // Restores the nesting counter whether the loop finished or threw.
                iprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Encodes the struct onto oprot. Field 1 is emitted only when DAno is non-null and
        /// flagged. An unset or null DAno therefore produces a struct holding just the stop marker,
        /// which Read decodes as an instance with DAno absent.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot)
        {
            // Write counts nesting the same way Read does, so a struct written inside another
            // struct adds one level.
            oprot.IncrementRecursionDepth();
            try
            {
                // The struct name is handed to the protocol, but Read never compares it, so it
                // does not affect decoding by this class.
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("DOGCDA_GETURL_args");
                oprot.WriteStructBegin(struc);
                // One TField value is reused for the whole struct. Its Name, Type and ID are
                // filled in right before WriteFieldBegin.
                Thrift.Protocol.TField field = default(Thrift.Protocol.TField);
                // Both tests must pass: a null cannot be written as a string, and an unflagged
                // value counts as absent.
                if (this.DAno != null && this.__isset.DAno)
                {
                    field.Name = "DAno";
                    field.Type = Thrift.Protocol.TType.String;
                    // ID 1 must match the ID that Read accepts. Changing only one side makes the
                    // field be skipped on decode.
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.DAno);
                    oprot.WriteFieldEnd();
                }
                // Terminates the field list. Read's loop exits only on this marker, so without it
                // the reader would treat whatever follows as more fields.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                // Restores the counter even if one of the protocol writes throws midway.
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Builds a debug string such as DOGCDA_GETURL_args(DAno: X) from the fields that are both
        /// flagged and non-null. An empty instance renders as DOGCDA_GETURL_args().
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("DOGCDA_GETURL_args(");
            // first stays true until the first field is appended, so ", " goes only between
            // fields and never before the first.
            bool first = true;
            if (this.DAno != null && this.__isset.DAno)
            {
                if (!first)
                {
                    stringBuilder.Append(", ");
                }
                first = false;
                stringBuilder.Append("DAno: ");
                stringBuilder.Append(this.DAno);
            }
            // The closing parenthesis is appended unconditionally, so the text stays bracketed
            // even when no field qualifies.
            stringBuilder.Append(")");
            return stringBuilder.ToString();
        }
        /// <summary>
        /// Value type whose bool fields default to false, meaning absent. Because it is a struct
        /// stored in a field, a flag must be changed through __isset.DAno on the instance; changing
        /// a copied Isset has no effect on the instance.
        /// </summary>
        [System.Serializable]
        public struct Isset
        {
            public bool DAno;
        }
    }
    /// <summary>
    /// Holds one optional string at field ID 0, the only ID its Read accepts. Read and Write use
    /// the same presence rules as the argument structs: a value is sent only when non-null and
    /// flagged.
    /// </summary>
    [System.Serializable]
    public class DOGCDA_GETURL_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
    {
        /// <summary>
        /// Holds the assigned or decoded value. It stays null when a decoded message carries no
        /// field 0.
        /// </summary>
        private string _success;
        /// <summary>
        /// A single flag named success, in lower case, while the property is Success.
        /// </summary>
        public FSGHGTMAP.DOGCDA_GETURL_result.Isset __isset;
        /// <summary>
        /// The setter raises the flag even for null, but Write and ToString also test for null, so
        /// a null Success is never emitted.
        /// </summary>
        public string Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this.__isset.success = true;
                this._success = value;
            }
        }
        /// <summary>
        /// Starts with Success null and its flag false.
        /// </summary>
        public DOGCDA_GETURL_result()
        {
        }
        /// <summary>
        /// Reads fields until Stop. A string at ID 0 becomes Success, and everything else is
        /// skipped, including a string at ID 1. A message without ID 0 leaves Success null, so a
        /// caller has to check __isset.success or null before using the value.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
                    if (tField.Type == Thrift.Protocol.TType.Stop)
                    {
                        break;
                    }
                    // Worked example: header (String, 0) assigns Success, while header (String, 2)
                    // falls here and is consumed unread.
                    if (tField.ID != 0)
                    {
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                    }
                    else if (tField.Type == Thrift.Protocol.TType.String)
                    {
                        // Goes through the setter, so __isset.success becomes true with the value.
                        this.Success = iprot.ReadString();
                    }
                    else
                    {
                        // ID 0 sent with a non-string type is dropped, leaving Success and its
                        // flag unchanged.
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                    }
                    // Pairs with ReadFieldBegin for each field that was handled or skipped.
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }
            finally
            {
                iprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Writes field 0 only when it is flagged and non-null. The tests appear in a different
        /// order than in ToString, but neither has side effects, so the outcome is the same.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("DOGCDA_GETURL_result");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = default(Thrift.Protocol.TField);
                if (this.__isset.success && this.Success != null)
                {
                    // The name written is Success with a capital S. Read ignores names, so only ID
                    // 0 matters for decoding.
                    field.Name = "Success";
                    field.Type = Thrift.Protocol.TType.String;
                    // ID 0 must match the ID tested in Read. Moving either side alone makes the
                    // value unreadable by this class.
                    field.ID = 0;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.Success);
                    oprot.WriteFieldEnd();
                }
                // The stop marker closes the list even when Success was not written, giving an
                // empty struct on the wire.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Renders DOGCDA_GETURL_result(Success: X), or DOGCDA_GETURL_result() when the value is
        /// absent or null.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("DOGCDA_GETURL_result(");
            // With a single field, the separator check never sees first as false, so no ", " is
            // ever appended here.
            bool first = true;
            if (this.Success != null && this.__isset.success)
            {
                if (!first)
                {
                    stringBuilder.Append(", ");
                }
                first = false;
                stringBuilder.Append("Success: ");
                stringBuilder.Append(this.Success);
            }
            stringBuilder.Append(")");
            return stringBuilder.ToString();
        }
        /// <summary>
        /// One flag per field. The default false means not present.
        /// </summary>
        [System.Serializable]
        public struct Isset
        {
            public bool success;
        }
    }
    /// <summary>
    /// Argument struct with three optional strings at IDs 1, 2 and 3: GeoStr, Type and Dis. All
    /// three travel as raw strings. Nothing here parses or checks their contents, so any format
    /// rules belong to the code that fills or consumes them.
    /// </summary>
    [System.Serializable]
    public class doBuffer_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
    {
        /// <summary>
        /// Each backing field pairs with the flag in __isset of the same lower-case name.
        /// </summary>
        private string _geoStr;
        private string _type;
        private string _dis;
        /// <summary>
        /// Three independent flags, any subset of which may be true. Write emits exactly the subset
        /// that is flagged and non-null.
        /// </summary>
        public FSGHGTMAP.doBuffer_args.Isset __isset;
        public string GeoStr
        {
            get
            {
                return this._geoStr;
            }
            set
            {
                // Setting GeoStr leaves the other two flags untouched, because each field is
                // tracked on its own.
                this.__isset.geoStr = true;
                this._geoStr = value;
            }
        }
        public string Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this.__isset.type = true;
                this._type = value;
            }
        }
        public string Dis
        {
            get
            {
                return this._dis;
            }
            set
            {
                this.__isset.dis = true;
                this._dis = value;
            }
        }
        /// <summary>
        /// All three fields start null and unflagged.
        /// </summary>
        public doBuffer_args()
        {
        }
        /// <summary>
        /// Reads headers until Stop and dispatches on ID through a switch, so the order in which
        /// fields arrive does not matter. For example, fields 3 then 1 set Dis, then GeoStr,
        /// leaving Type null and __isset.type false. A repeated ID overwrites the earlier value.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
                    if (tField.Type == Thrift.Protocol.TType.Stop)
                    {
                        break;
                    }
                    // Each known ID also requires the String wire type before its value is read.
                    switch (tField.ID)
                    {
                    case 1:
                        // The type check guards ReadString. Reading a non-string value as a string
                        // would misalign the stream, so a mismatch goes to Skip instead.
                        if (tField.Type == Thrift.Protocol.TType.String)
                        {
                            this.GeoStr = iprot.ReadString();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        }
                        break;
                    case 2:
                        if (tField.Type == Thrift.Protocol.TType.String)
                        {
                            this.Type = iprot.ReadString();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        }
                        break;
                    case 3:
                        if (tField.Type == Thrift.Protocol.TType.String)
                        {
                            this.Dis = iprot.ReadString();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        }
                        break;
                    default:
                        // Unknown IDs land here, including 0 and any ID above 3. They are consumed
                        // without error, so a message carrying extra fields still parses.
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        break;
                    }
                    // Runs once per field, whichever branch handled it.
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }
            finally
            {
                iprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Writes the present fields in ascending ID order 1, 2, 3, each guarded by a non-null test
        /// and its flag. With only GeoStr set to a, the output is field 1 followed by Stop.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("doBuffer_args");
                oprot.WriteStructBegin(struc);
                // The same TField is refilled for each field. Every block assigns Name, Type and
                // ID, so nothing carries over from the previous field.
                Thrift.Protocol.TField field = default(Thrift.Protocol.TField);
                if (this.GeoStr != null && this.__isset.geoStr)
                {
                    field.Name = "geoStr";
                    field.Type = Thrift.Protocol.TType.String;
                    // IDs 1, 2 and 3 here must stay in step with the switch cases in Read.
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.GeoStr);
                    oprot.WriteFieldEnd();
                }
                if (this.Type != null && this.__isset.type)
                {
                    field.Name = "type";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.Type);
                    oprot.WriteFieldEnd();
                }
                if (this.Dis != null && this.__isset.dis)
                {
                    field.Name = "dis";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.Dis);
                    oprot.WriteFieldEnd();
                }
                // Written once after all the optional fields, whether none, some or all were
                // emitted.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Joins present fields with ", ". For example, GeoStr a and Dis b give
        /// doBuffer_args(GeoStr: a, Dis: b). An unset Type is left out entirely rather than shown
        /// as null.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("doBuffer_args(");
            bool first = true;
            if (this.GeoStr != null && this.__isset.geoStr)
            {
                if (!first)
                {
                    stringBuilder.Append(", ");
                }
                first = false;
                stringBuilder.Append("GeoStr: ");
                stringBuilder.Append(this.GeoStr);
            }
            // first is false here only if GeoStr was appended, so a separator appears only between
            // emitted fields.
            if (this.Type != null && this.__isset.type)
            {
                if (!first)
                {
                    stringBuilder.Append(", ");
                }
                first = false;
                stringBuilder.Append("Type: ");
                stringBuilder.Append(this.Type);
            }
            if (this.Dis != null && this.__isset.dis)
            {
                if (!first)
                {
                    stringBuilder.Append(", ");
                }
                first = false;
                stringBuilder.Append("Dis: ");
                stringBuilder.Append(this.Dis);
            }
            stringBuilder.Append(")");
            return stringBuilder.ToString();
        }
        /// <summary>
        /// Three flags in the same order as the field IDs. All default to false.
        /// </summary>
        [System.Serializable]
        public struct Isset
        {
            public bool geoStr;
            public bool type;
            public bool dis;
        }
    }
    /// <summary>
    /// Result struct with one optional string at ID 0. It is encoded and decoded in the same way as
    /// the other result structs in FSGHGTMAP.
    /// </summary>
    [System.Serializable]
    public class doBuffer_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
    {
        /// <summary>
        /// Null until assigned, or until a string at ID 0 is decoded.
        /// </summary>
        private string _success;
        public FSGHGTMAP.doBuffer_result.Isset __isset;
        public string Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this.__isset.success = true;
                this._success = value;
            }
        }
        /// <summary>
        /// Starts empty; Write on a fresh instance emits only Stop.
        /// </summary>
        public doBuffer_result()
        {
        }
        /// <summary>
        /// Accepts only a string at ID 0 and skips every other field. The loop ends on Stop, and
        /// the counter is restored in finally.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
                    if (tField.Type == Thrift.Protocol.TType.Stop)
                    {
                        break;
                    }
                    // Any non-zero ID is consumed whole, whatever its type.
                    if (tField.ID != 0)
                    {
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                    }
                    else if (tField.Type == Thrift.Protocol.TType.String)
                    {
                        this.Success = iprot.ReadString();
                    }
                    else
                    {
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
        /// <summary>
        /// Emits field 0 when flagged and non-null, then always the stop marker.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("doBuffer_result");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = default(Thrift.Protocol.TField);
                if (this.__isset.success && this.Success != null)
                {
                    field.Name = "Success";
                    field.Type = Thrift.Protocol.TType.String;
                    // Must match the ID 0 that Read tests for.
                    field.ID = 0;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.Success);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Renders doBuffer_result(Success: X), or doBuffer_result() when nothing qualifies.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("doBuffer_result(");
            bool first = true;
            if (this.Success != null && this.__isset.success)
            {
                if (!first)
                {
                    stringBuilder.Append(", ");
                }
                first = false;
                stringBuilder.Append("Success: ");
                stringBuilder.Append(this.Success);
            }
            stringBuilder.Append(")");
            return stringBuilder.ToString();
        }
        [System.Serializable]
        public struct Isset
        {
            public bool success;
        }
    }
    /// <summary>
    /// Two optional strings, LayerName at ID 1 and LayerFilter at ID 2. Both are passed through
    /// unparsed. Either can be absent independently, and Write omits whichever is null or
    /// unflagged.
    /// </summary>
    [System.Serializable]
    public class ExportShpFromSde_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
    {
        /// <summary>
        /// Backing fields for the two properties, each paired with a flag of the same name in
        /// __isset.
        /// </summary>
        private string _layerName;
        private string _layerFilter;
        /// <summary>
        /// Flags layerName and layerFilter mark which of the two fields count as present.
        /// </summary>
        public FSGHGTMAP.ExportShpFromSde_args.Isset __isset;
        /// <summary>
        /// Any assignment, null included, sets __isset.layerName.
        /// </summary>
        public string LayerName
        {
            get
            {
                return this._layerName;
            }
            set
            {
                this.__isset.layerName = true;
                this._layerName = value;
            }
        }
        /// <summary>
        /// Any assignment, null included, sets __isset.layerFilter.
        /// </summary>
        public string LayerFilter
        {
            get
            {
                return this._layerFilter;
            }
            set
            {
                this.__isset.layerFilter = true;
                this._layerFilter = value;
            }
        }
        /// <summary>
        /// Both fields start null and unflagged.
        /// </summary>
        public ExportShpFromSde_args()
        {
        }
        /// <summary>
        /// Switches on each field ID until Stop. Only IDs 1 and 2 with the string type are stored.
        /// For example, a message holding only field 2 leaves LayerName null and __isset.layerName
        /// false.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
                    if (tField.Type == Thrift.Protocol.TType.Stop)
                    {
                        break;
                    }
                    // Order on the wire does not matter. Field 2 before field 1 decodes the same
                    // as 1 before 2.
                    switch (tField.ID)
                    {
                    case 1:
                        // A non-string value at ID 1 is skipped rather than read, keeping the
                        // stream aligned.
                        if (tField.Type == Thrift.Protocol.TType.String)
                        {
                            this.LayerName = iprot.ReadString();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        }
                        break;
                    case 2:
                        if (tField.Type == Thrift.Protocol.TType.String)
                        {
                            this.LayerFilter = iprot.ReadString();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        }
                        break;
                    // Extra IDs are consumed without error.
                    default:
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        break;
                    }
                    // Keeps begin and end calls paired for every field.
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }
            finally
            {
                iprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Writes ID 1, then ID 2, each only when non-null and flagged, then the stop marker.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ExportShpFromSde_args");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = default(Thrift.Protocol.TField);
                if (this.LayerName != null && this.__isset.layerName)
                {
                    field.Name = "layerName";
                    field.Type = Thrift.Protocol.TType.String;
                    // IDs 1 and 2 here must keep matching the switch cases in Read.
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.LayerName);
                    oprot.WriteFieldEnd();
                }
                // Checked independently of LayerName. LayerFilter alone produces a struct with
                // just field 2.
                if (this.LayerFilter != null && this.__isset.layerFilter)
                {
                    field.Name = "layerFilter";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.LayerFilter);
                    oprot.WriteFieldEnd();
                }
                // Closes the field list, so Read on the other side stops at this point.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// For example, only LayerFilter set to f renders as ExportShpFromSde_args(LayerFilter: f),
        /// with no leading separator.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("ExportShpFromSde_args(");
            bool first = true;
            if (this.LayerName != null && this.__isset.layerName)
            {
                if (!first)
                {
                    stringBuilder.Append(", ");
                }
                first = false;
                stringBuilder.Append("LayerName: ");
                stringBuilder.Append(this.LayerName);
            }
            // The separator is added only when LayerName was already appended.
            if (this.LayerFilter != null && this.__isset.layerFilter)
            {
                if (!first)
                {
                    stringBuilder.Append(", ");
                }
                first = false;
                stringBuilder.Append("LayerFilter: ");
                stringBuilder.Append(this.LayerFilter);
            }
            stringBuilder.Append(")");
            return stringBuilder.ToString();
        }
        /// <summary>
        /// Two flags that default to false, one per field.
        /// </summary>
        [System.Serializable]
        public struct Isset
        {
            public bool layerName;
            public bool layerFilter;
        }
    }
    /// <summary>
    /// Result struct with one optional string at ID 0. It follows the same read, write and presence
    /// rules as the other result structs.
    /// </summary>
    [System.Serializable]
    public class ExportShpFromSde_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
    {
        /// <summary>
        /// Stays null unless a string at ID 0 is decoded or the property is assigned.
        /// </summary>
        private string _success;
        public FSGHGTMAP.ExportShpFromSde_result.Isset __isset;
        public string Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this.__isset.success = true;
                this._success = value;
            }
        }
        /// <summary>
        /// Starts with Success null and unflagged.
        /// </summary>
        public ExportShpFromSde_result()
        {
        }
        /// <summary>
        /// Reads until Stop, keeps a string at ID 0 and skips the rest.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
                    if (tField.Type == Thrift.Protocol.TType.Stop)
                    {
                        break;
                    }
                    // Only ID 0 is recognised. Every other field is consumed whole so that the
                    // next header is read correctly.
                    if (tField.ID != 0)
                    {
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                    }
                    else if (tField.Type == Thrift.Protocol.TType.String)
                    {
                        // The setter raises __isset.success together with the value.
                        this.Success = iprot.ReadString();
                    }
                    else
                    {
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
        /// <summary>
        /// Emits ID 0 when flagged and non-null, then the stop marker.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("ExportShpFromSde_result");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = default(Thrift.Protocol.TField);
                // A flagged but null Success is not written, so the receiver sees the field as
                // absent.
                if (this.__isset.success && this.Success != null)
                {
                    field.Name = "Success";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 0;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.Success);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Prints ExportShpFromSde_result(Success: X), or empty parentheses.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("ExportShpFromSde_result(");
            bool first = true;
            if (this.Success != null && this.__isset.success)
            {
                if (!first)
                {
                    stringBuilder.Append(", ");
                }
                first = false;
                stringBuilder.Append("Success: ");
                stringBuilder.Append(this.Success);
            }
            stringBuilder.Append(")");
            return stringBuilder.ToString();
        }
        /// <summary>
        /// One flag, false by default.
        /// </summary>
        [System.Serializable]
        public struct Isset
        {
            public bool success;
        }
    }
    /// <summary>
    /// Three optional strings: LayerName at ID 1, FeatureJSON at ID 2 and PrimaryKeys at ID 3.
    /// FeatureJSON is carried only as a string. It is not parsed or checked here, so malformed text
    /// passes through unchanged.
    /// </summary>
    [System.Serializable]
    public class editFeatureByJSON_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
    {
        /// <summary>
        /// Backing fields for the three properties, each paired with a flag in __isset.
        /// </summary>
        private string _layerName;
        private string _featureJSON;
        private string _primaryKeys;
        /// <summary>
        /// Three independent flags, set by the property setters, including setting by Read.
        /// </summary>
        public FSGHGTMAP.editFeatureByJSON_args.Isset __isset;
        /// <summary>
        /// Any assignment, null included, marks layerName present.
        /// </summary>
        public string LayerName
        {
            get
            {
                return this._layerName;
            }
            set
            {
                this.__isset.layerName = true;
                this._layerName = value;
            }
        }
        /// <summary>
        /// Setting FeatureJSON flags only featureJSON; the other two flags keep their values.
        /// </summary>
        public string FeatureJSON
        {
            get
            {
                return this._featureJSON;
            }
            set
            {
                this.__isset.featureJSON = true;
                this._featureJSON = value;
            }
        }
        /// <summary>
        /// Any assignment, null included, marks primaryKeys present.
        /// </summary>
        public string PrimaryKeys
        {
            get
            {
                return this._primaryKeys;
            }
            set
            {
                this.__isset.primaryKeys = true;
                this._primaryKeys = value;
            }
        }
        /// <summary>
        /// All three fields start null and unflagged.
        /// </summary>
        public editFeatureByJSON_args()
        {
        }
        /// <summary>
        /// Dispatches each field by ID until Stop, storing only string values at IDs 1 to 3. For
        /// example, fields 1 and 3 leave FeatureJSON null and unflagged. A duplicated ID keeps its
        /// last value.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
                    if (tField.Type == Thrift.Protocol.TType.Stop)
                    {
                        break;
                    }
                    // The switch lets the fields arrive in any order.
                    switch (tField.ID)
                    {
                    case 1:
                        if (tField.Type == Thrift.Protocol.TType.String)
                        {
                            this.LayerName = iprot.ReadString();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        }
                        break;
                    case 2:
                        if (tField.Type == Thrift.Protocol.TType.String)
                        {
                            this.FeatureJSON = iprot.ReadString();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        }
                        break;
                    // ID 3 must match the ID that Write uses for PrimaryKeys.
                    case 3:
                        if (tField.Type == Thrift.Protocol.TType.String)
                        {
                            this.PrimaryKeys = iprot.ReadString();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        }
                        break;
                    // IDs outside 1 to 3 are skipped without error.
                    default:
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        break;
                    }
                    // Runs once per field on every branch.
                    iprot.ReadFieldEnd();
                }
                iprot.ReadStructEnd();
            }
            finally
            {
                iprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Writes the present fields in ID order 1, 2, 3, then Stop. Each field is guarded by a
        /// null test and its own flag.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("editFeatureByJSON_args");
                oprot.WriteStructBegin(struc);
                // Reused for all three fields; every block sets Name, Type and ID before
                // WriteFieldBegin.
                Thrift.Protocol.TField field = default(Thrift.Protocol.TField);
                if (this.LayerName != null && this.__isset.layerName)
                {
                    field.Name = "layerName";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.LayerName);
                    oprot.WriteFieldEnd();
                }
                if (this.FeatureJSON != null && this.__isset.featureJSON)
                {
                    field.Name = "featureJSON";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.FeatureJSON);
                    oprot.WriteFieldEnd();
                }
                // An empty PrimaryKeys string is non-null, so it is written. Only null or an
                // unflagged value is omitted.
                if (this.PrimaryKeys != null && this.__isset.primaryKeys)
                {
                    field.Name = "primaryKeys";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 3;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.PrimaryKeys);
                    oprot.WriteFieldEnd();
                }
                // Ends the list, which is Read's only exit condition.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Lists the present fields in ID order, separated by ", ". With none present, it renders
        /// editFeatureByJSON_args().
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("editFeatureByJSON_args(");
            bool first = true;
            if (this.LayerName != null && this.__isset.layerName)
            {
                if (!first)
                {
                    stringBuilder.Append(", ");
                }
                first = false;
                stringBuilder.Append("LayerName: ");
                stringBuilder.Append(this.LayerName);
            }
            if (this.FeatureJSON != null && this.__isset.featureJSON)
            {
                if (!first)
                {
                    stringBuilder.Append(", ");
                }
                first = false;
                stringBuilder.Append("FeatureJSON: ");
                stringBuilder.Append(this.FeatureJSON);
            }
            // The separator is added here when either earlier field was appended.
            if (this.PrimaryKeys != null && this.__isset.primaryKeys)
            {
                if (!first)
                {
                    stringBuilder.Append(", ");
                }
                first = false;
                stringBuilder.Append("PrimaryKeys: ");
                stringBuilder.Append(this.PrimaryKeys);
            }
            stringBuilder.Append(")");
            return stringBuilder.ToString();
        }
        /// <summary>
        /// Three flags that default to false, in field order.
        /// </summary>
        [System.Serializable]
        public struct Isset
        {
            public bool layerName;
            public bool featureJSON;
            public bool primaryKeys;
        }
    }
    /// <summary>
    /// Result struct with one optional string at ID 0, handled like the other result structs.
    /// </summary>
    [System.Serializable]
    public class editFeatureByJSON_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
    {
        /// <summary>
        /// Null unless decoded or assigned.
        /// </summary>
        private string _success;
        public FSGHGTMAP.editFeatureByJSON_result.Isset __isset;
        public string Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this.__isset.success = true;
                this._success = value;
            }
        }
        /// <summary>
        /// Starts empty; Write then emits only Stop.
        /// </summary>
        public editFeatureByJSON_result()
        {
        }
        /// <summary>
        /// Keeps a string at ID 0, skips other fields, and loops until Stop.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
                    if (tField.Type == Thrift.Protocol.TType.Stop)
                    {
                        break;
                    }
                    // Any ID other than 0 is discarded, whatever its type.
                    if (tField.ID != 0)
                    {
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                    }
                    else if (tField.Type == Thrift.Protocol.TType.String)
                    {
                        this.Success = iprot.ReadString();
                    }
                    else
                    {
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
        /// <summary>
        /// Emits ID 0 only when flagged and non-null.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("editFeatureByJSON_result");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = default(Thrift.Protocol.TField);
                // The flag is checked first, then null. Both must hold for the field to be
                // written.
                if (this.__isset.success && this.Success != null)
                {
                    field.Name = "Success";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 0;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.Success);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Renders editFeatureByJSON_result(Success: X), or empty parentheses.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("editFeatureByJSON_result(");
            bool first = true;
            // A flagged null value is treated as absent here, as it is in Write.
            if (this.Success != null && this.__isset.success)
            {
                if (!first)
                {
                    stringBuilder.Append(", ");
                }
                first = false;
                stringBuilder.Append("Success: ");
                stringBuilder.Append(this.Success);
            }
            stringBuilder.Append(")");
            return stringBuilder.ToString();
        }
        [System.Serializable]
        public struct Isset
        {
            public bool success;
        }
    }
    /// <summary>
    /// Two optional strings: FunctionName at ID 1 and JsonStr at ID 2. Both are passed through as
    /// unparsed strings. Nothing here checks FunctionName against any list, and nothing checks that
    /// JsonStr is well formed.
    /// </summary>
    [System.Serializable]
    public class doExcuteZRZYGISFunc_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
    {
        /// <summary>
        /// Backing fields paired with the flags functionName and jsonStr.
        /// </summary>
        private string _functionName;
        private string _jsonStr;
        /// <summary>
        /// Two independent flags, raised by the setters.
        /// </summary>
        public FSGHGTMAP.doExcuteZRZYGISFunc_args.Isset __isset;
        /// <summary>
        /// Any assignment, null included, raises functionName.
        /// </summary>
        public string FunctionName
        {
            get
            {
                return this._functionName;
            }
            set
            {
                this.__isset.functionName = true;
                this._functionName = value;
            }
        }
        /// <summary>
        /// Any assignment, null included, raises jsonStr.
        /// </summary>
        public string JsonStr
        {
            get
            {
                return this._jsonStr;
            }
            set
            {
                this.__isset.jsonStr = true;
                this._jsonStr = value;
            }
        }
        /// <summary>
        /// Both fields start null and unflagged.
        /// </summary>
        public doExcuteZRZYGISFunc_args()
        {
        }
        /// <summary>
        /// Reads until Stop, dispatching by ID. Only string values at IDs 1 and 2 are stored. A
        /// message with just field 1 leaves JsonStr null and __isset.jsonStr false.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
                    if (tField.Type == Thrift.Protocol.TType.Stop)
                    {
                        break;
                    }
                    // Switching on ID lets the fields arrive in either order.
                    switch (tField.ID)
                    {
                    case 1:
                        // A wrong type at ID 1 is skipped rather than read as a string.
                        if (tField.Type == Thrift.Protocol.TType.String)
                        {
                            this.FunctionName = iprot.ReadString();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        }
                        break;
                    case 2:
                        if (tField.Type == Thrift.Protocol.TType.String)
                        {
                            this.JsonStr = iprot.ReadString();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        }
                        break;
                    // Unknown IDs are consumed without error.
                    default:
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        break;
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
        /// <summary>
        /// Writes ID 1, then ID 2, each when non-null and flagged, and then always the stop marker.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("doExcuteZRZYGISFunc_args");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = default(Thrift.Protocol.TField);
                if (this.FunctionName != null && this.__isset.functionName)
                {
                    field.Name = "functionName";
                    field.Type = Thrift.Protocol.TType.String;
                    // Must match case 1 in Read.
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.FunctionName);
                    oprot.WriteFieldEnd();
                }
                // Independent of FunctionName; JsonStr alone yields a struct with only field 2.
                if (this.JsonStr != null && this.__isset.jsonStr)
                {
                    field.Name = "jsonStr";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.JsonStr);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// For example, both fields set give doExcuteZRZYGISFunc_args(FunctionName: f, JsonStr: j).
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("doExcuteZRZYGISFunc_args(");
            bool first = true;
            if (this.FunctionName != null && this.__isset.functionName)
            {
                if (!first)
                {
                    stringBuilder.Append(", ");
                }
                first = false;
                stringBuilder.Append("FunctionName: ");
                stringBuilder.Append(this.FunctionName);
            }
            // The separator appears only if FunctionName was appended first.
            if (this.JsonStr != null && this.__isset.jsonStr)
            {
                if (!first)
                {
                    stringBuilder.Append(", ");
                }
                first = false;
                stringBuilder.Append("JsonStr: ");
                stringBuilder.Append(this.JsonStr);
            }
            stringBuilder.Append(")");
            return stringBuilder.ToString();
        }
        /// <summary>
        /// Two flags that default to false.
        /// </summary>
        [System.Serializable]
        public struct Isset
        {
            public bool functionName;
            public bool jsonStr;
        }
    }
    /// <summary>
    /// Result struct with one optional string at ID 0, handled like the other result structs.
    /// </summary>
    [System.Serializable]
    public class doExcuteZRZYGISFunc_result : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
    {
        /// <summary>
        /// Null unless decoded or assigned.
        /// </summary>
        private string _success;
        public FSGHGTMAP.doExcuteZRZYGISFunc_result.Isset __isset;
        public string Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this.__isset.success = true;
                this._success = value;
            }
        }
        /// <summary>
        /// Starts with Success null and unflagged.
        /// </summary>
        public doExcuteZRZYGISFunc_result()
        {
        }
        /// <summary>
        /// Keeps a string at ID 0 and skips every other field until Stop.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
                    if (tField.Type == Thrift.Protocol.TType.Stop)
                    {
                        break;
                    }
                    // Only ID 0 is accepted. Other IDs are consumed whole so the stream stays
                    // aligned.
                    if (tField.ID != 0)
                    {
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                    }
                    else if (tField.Type == Thrift.Protocol.TType.String)
                    {
                        this.Success = iprot.ReadString();
                    }
                    else
                    {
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
        /// <summary>
        /// Emits ID 0 when flagged and non-null, then Stop.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("doExcuteZRZYGISFunc_result");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = default(Thrift.Protocol.TField);
                // A null value is never written, even when flagged.
                if (this.__isset.success && this.Success != null)
                {
                    field.Name = "Success";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 0;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.Success);
                    oprot.WriteFieldEnd();
                }
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Renders doExcuteZRZYGISFunc_result(Success: X), or empty parentheses.
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder("doExcuteZRZYGISFunc_result(");
            bool first = true;
            if (this.Success != null && this.__isset.success)
            {
                if (!first)
                {
                    stringBuilder.Append(", ");
                }
                first = false;
                stringBuilder.Append("Success: ");
                stringBuilder.Append(this.Success);
            }
            stringBuilder.Append(")");
            return stringBuilder.ToString();
        }
        /// <summary>
        /// One flag, false by default.
        /// </summary>
        [System.Serializable]
        public struct Isset
        {
            public bool success;
        }
    }
    [System.Serializable]
    public partial class doBTJKYS_args : Thrift.Protocol.TBase, Thrift.Protocol.TAbstractBase
    {
        /// <summary>
        /// The struct's two optional strings are Extension at ID 1 and Base64Str at ID 2. Both are
        /// read and written as plain Thrift strings and are not decoded here, so Base64Str reaches
        /// the receiver exactly as it was assigned.
        /// </summary>
        private string _extension;
        private string _base64Str;
        /// <summary>
        /// Flags extension and base64Str mark which fields count as present.
        /// </summary>
        public FSGHGTMAP.doBTJKYS_args.Isset __isset;
        /// <summary>
        /// Any assignment, null included, sets __isset.extension.
        /// </summary>
        public string Extension
        {
            get
            {
                return this._extension;
            }
            set
            {
                this.__isset.extension = true;
                this._extension = value;
            }
        }
        /// <summary>
        /// Any assignment, null included, sets __isset.base64Str.
        /// </summary>
        public string Base64Str
        {
            get
            {
                return this._base64Str;
            }
            set
            {
                this.__isset.base64Str = true;
                this._base64Str = value;
            }
        }
        /// <summary>
        /// Both fields start null and unflagged.
        /// </summary>
        public doBTJKYS_args()
        {
        }
        /// <summary>
        /// Reads until Stop, storing string values at IDs 1 and 2 and skipping the rest. Fields may
        /// arrive in any order, and a repeated ID keeps its last value.
        /// </summary>
        public void Read(Thrift.Protocol.TProtocol iprot)
        {
            iprot.IncrementRecursionDepth();
            try
            {
                iprot.ReadStructBegin();
                while (true)
                {
                    Thrift.Protocol.TField tField = iprot.ReadFieldBegin();
                    if (tField.Type == Thrift.Protocol.TType.Stop)
                    {
                        break;
                    }
                    // Dispatch is by ID; each case also requires the String wire type.
                    switch (tField.ID)
                    {
                    case 1:
                        if (tField.Type == Thrift.Protocol.TType.String)
                        {
                            this.Extension = iprot.ReadString();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        }
                        break;
                    case 2:
                        // A non-string value at ID 2 is skipped, leaving Base64Str and its flag as
                        // they were.
                        if (tField.Type == Thrift.Protocol.TType.String)
                        {
                            this.Base64Str = iprot.ReadString();
                        }
                        else
                        {
                            Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        }
                        break;
                    // Extra IDs are consumed without error.
                    default:
                        Thrift.Protocol.TProtocolUtil.Skip(iprot, tField.Type);
                        break;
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
        /// <summary>
        /// Writes ID 1, then ID 2, each when non-null and flagged, followed by the stop marker.
        /// With neither set, the result is an empty struct.
        /// </summary>
        public void Write(Thrift.Protocol.TProtocol oprot)
        {
            oprot.IncrementRecursionDepth();
            try
            {
                Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("doBTJKYS_args");
                oprot.WriteStructBegin(struc);
                Thrift.Protocol.TField field = default(Thrift.Protocol.TField);
                if (this.Extension != null && this.__isset.extension)
                {
                    field.Name = "extension";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 1;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.Extension);
                    oprot.WriteFieldEnd();
                }
                // Checked independently of Extension.
                if (this.Base64Str != null && this.__isset.base64Str)
                {
                    field.Name = "base64Str";
                    field.Type = Thrift.Protocol.TType.String;
                    field.ID = 2;
                    oprot.WriteFieldBegin(field);
                    oprot.WriteString(this.Base64Str);
                    oprot.WriteFieldEnd();
                }
                // Closes the field list so the reader's loop ends here.
                oprot.WriteFieldStop();
                oprot.WriteStructEnd();
            }
            finally
            {
                oprot.DecrementRecursionDepth();
            }
        }
        /// <summary>
        /// Two flags that default to false, one per field.
        /// </summary>
        [System.Serializable]
        public struct Isset
        {
            public bool extension;
            public bool base64Str;
        }
    }
}
