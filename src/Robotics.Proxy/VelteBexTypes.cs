/*
 * Defines the state snapshot and the request and reply messages that a DSS service exchanges to
 * read and change device settings: report mode, LED mode, report rate, sample rate, device name
 * and per-channel name. Each type keeps private fields behind get/set properties. Each type is
 * annotated for DSS data contracts and XML, and implements IDssSerializable and ICloneable by
 * hand. Clone builds a fresh instance and fills it through CopyTo, which copies every field onto a
 * target of the same type. Serialize writes the fields to a BinaryWriter in a fixed order, and
 * Deserialize reads them back in that same order, with a leading presence byte before each string
 * so that null survives the round trip. No type checks ranges or meanings of its values; any int,
 * float, bool or string set on a property is carried unchanged.
 */
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using W3C.Soap;
using System.IO;
using System.Collections.Generic;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.Core.Transforms;


namespace Robotics.Proxy
{
    #region OutputOnlyState
    /// <summary>
    /// VelteBex Service State
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "VelteBexState")]
    public class VelteBexState : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// VelteBexState constructor
        /// </summary>
        public VelteBexState() { }
        #endregion
        
        #region Fields
        /// <summary>
        /// Backing field for the device name. It may be null, and Serialize encodes null as a
        /// single zero byte instead of a string.
        /// </summary>
        private string _UserDeviceName;
        /// <summary>
        /// Light reading held as a whole number with no range check. Negative values and zero are
        /// stored and serialized as-is, as four little-endian bytes.
        /// </summary>
        private int _Illuminance;
        /// <summary>
        /// Frame counter held as a 32-bit float. Whole numbers are represented exactly only up to
        /// 16,777,216. Above that, neighbouring frame numbers can round to the same stored value.
        /// </summary>
        private float _FrameNumber;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// UserDeviceName
        ///
        /// The user name of the device
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        public string UserDeviceName
        {
           // Plain pass-through with no validation. Assigning null is allowed, and it switches the
           // wire form from flag-plus-string to a lone zero byte.
           get { return this._UserDeviceName; }
           set { this._UserDeviceName = value; }
        }
        
        /// <summary>
        /// Illuminance
        ///
        /// The current light intensity
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        public int Illuminance
        {
           // Whatever is assigned here is what CopyTo, Clone and Serialize carry forward; nothing
           // clamps or rejects it.
           get { return this._Illuminance; }
           set { this._Illuminance = value; }
        }
        
        /// <summary>
        /// FrameNumber
        ///
        /// The frame number of the readings
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        public float FrameNumber
        {
           // No rounding or conversion happens on assignment; the float is stored bit for bit and
           // written the same way.
           get { return this._FrameNumber; }
           set { this._FrameNumber = value; }
        }
        #endregion
        
        #region ICloneable Implementation
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // The cast throws InvalidCastException if the target is a different IDssSerializable
            // type. A null target passes the cast, then fails with NullReferenceException on the
            // first field assignment.
            VelteBexState typedTarget = (VelteBexState)target;
            // The string reference is shared, not duplicated. Because .NET strings are immutable,
            // later assigning a new name on either object replaces only that object's reference.
            typedTarget._UserDeviceName = this._UserDeviceName;
            typedTarget._Illuminance = this._Illuminance;
            // These three assignments cover the class's full state. A field added to the class
            // also has to be added here and to both Serialize and Deserialize, or copies and round
            // trips will drop it.
            typedTarget._FrameNumber = this._FrameNumber;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // The parameterless constructor leaves every field at its default, and CopyTo then
            // overwrites all of them, so nothing from construction survives into the clone.
            VelteBexState target = new VelteBexState();
            this.CopyTo(target);
            // Returned as object to satisfy ICloneable; callers cast back to VelteBexState to
            // reach the properties.
            return target;
        }
        #endregion
        
        #region Custom Serialization
        /// <summary>
        /// Wire layout is name flag, optional name, illuminance, frame number. Example: name "Lab",
        /// illuminance 300, frame 7.0 gives 1 flag byte + 1 length byte + 3 UTF-8 bytes + 4 + 4 =
        /// 13 bytes. With a null name the same values take 1 + 4 + 4 = 9 bytes.
        /// </summary>
        public virtual void Serialize(BinaryWriter writer)
        {
            // BinaryWriter.Write(string) rejects null with ArgumentNullException, so the presence
            // byte is what lets a null name be written at all and told apart from a real one on
            // reading.
            if (this._UserDeviceName == null)
            {
                writer.Write((byte)0);
            }
            else 
            {
                writer.Write((byte)1);
                // BinaryWriter prefixes the text with its encoded byte length as a 7-bit
                // variable-length integer. An empty name therefore goes out as flag 1 followed by
                // a single zero length byte, and reads back as an empty string, not null.
                writer.Write(this._UserDeviceName);
            }
            // Written after the optional name, so its byte offset in the stream is 1 when the name
            // is null and later when a name is present.
            writer.Write(this._Illuminance);
            // Four-byte IEEE 754 single-precision value, the last item of the record.
            writer.Write(this._FrameNumber);
        }
        
        /// <summary>
        /// Must mirror Serialize step for step. Reading out of order, or skipping the flag byte,
        /// shifts every later field and yields wrong values without an error. It fills this same
        /// instance and returns it.
        /// </summary>
        public virtual object Deserialize(BinaryReader reader)
        {
            // Any nonzero flag counts as present, not only 1. When the flag is zero, the field is
            // not assigned: it stays null on a new instance but keeps its earlier name if this
            // object is being refilled.
            if (reader.ReadByte() != 0)
            {
                this._UserDeviceName = reader.ReadString();
            }
            // ReadInt32 throws EndOfStreamException when fewer than four bytes remain. By then the
            // name may already have been replaced, so the instance can be left partly updated.
            this._Illuminance = reader.ReadInt32();
            this._FrameNumber = reader.ReadSingle();
            // Returning this lets the caller take the result of Deserialize as the populated
            // object without a second reference.
            return this;
        }
        #endregion
    }
    #endregion
    
    #region SetReportModeQuery
    /// <summary>
    /// VelteBex Query for SetReportMode 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "SetReportModeQuery")]
    [Description("Set Report Mode")]
    public class SetReportModeQuery : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// SetReportModeQuery constructor
        /// </summary>
        public SetReportModeQuery() { }
        #endregion
        
        #region Members
        /// <summary>
        /// Flag sent alongside the new mode; serialized as a single byte, 1 for true and 0 for
        /// false.
        /// </summary>
        private bool _VolatileMem;
        /// <summary>
        /// The mode travels as a raw int. No enumeration or range check stands between the setter
        /// and the wire, so any value, including negatives, is sent.
        /// </summary>
        private int _ReportMode;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// VolatileMem
        ///
        /// Should the setting be stored in volatile memory
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
           // Simple accessor; the default for a new query is false.
           get { return this._VolatileMem; }
           set { this._VolatileMem = value; }
        }
        
        /// <summary>
        /// ReportMode
        ///
        /// The value of the report mode
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("The value of the report mode")]
        public int ReportMode
        {
           // Simple accessor; the default for a new query is 0, which is what gets sent if the
           // caller never sets it.
           get { return this._ReportMode; }
           set { this._ReportMode = value; }
        }
        #endregion
        
        #region ICloneable Members
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Same cast rules as the other CopyTo methods: a wrong type throws
            // InvalidCastException, and a null target throws NullReferenceException at the next
            // line.
            SetReportModeQuery typedTarget = (SetReportModeQuery)target;
            typedTarget._VolatileMem = this._VolatileMem;
            // Both fields are value types, so the target receives independent copies and later
            // changes on either object do not affect the other.
            typedTarget._ReportMode = this._ReportMode;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // A new instance starts with VolatileMem false and ReportMode 0 until CopyTo
            // overwrites both.
            SetReportModeQuery target = new SetReportModeQuery();
            this.CopyTo(target);
            // Handed back as object; the caller casts to SetReportModeQuery.
            return target;
        }
        #endregion
        
        #region Custom Serialization
        /// <summary>
        /// Layout is the bool first, then the int, 5 bytes in all. Example: VolatileMem true and
        /// ReportMode 2 write 01 02 00 00 00.
        /// </summary>
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(this._VolatileMem);
            writer.Write(this._ReportMode);
        }
        
        /// <summary>
        /// Reads in the same bool-then-int order that Serialize wrote. ReadBoolean treats any
        /// nonzero byte as true.
        /// </summary>
        public virtual object Deserialize(BinaryReader reader)
        {
            this._VolatileMem = reader.ReadBoolean();
            this._ReportMode = reader.ReadInt32();
            // The same instance, now populated, is returned for the caller to cast.
            return this;
        }
        #endregion
    }
    #endregion
    
    #region GetReportModeQuery
    /// <summary>
    /// VelteBex Query for GetReportMode 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "GetReportModeQuery")]
    [Description("Get Report Mode")]
    public class GetReportModeQuery : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// GetReportModeQuery constructor
        /// </summary>
        public GetReportModeQuery() { }
        #endregion
        
        #region Members
        /// <summary>
        /// The only field, so the serialized form of this query is exactly one byte.
        /// </summary>
        private bool _VolatileMem;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// VolatileMem
        ///
        /// Should the setting be stored in volatile memory
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
           // Defaults to false on a new query.
           get { return this._VolatileMem; }
           set { this._VolatileMem = value; }
        }
        #endregion
        
        #region ICloneable Members
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Casts before copying; a target of another type throws InvalidCastException instead
            // of copying partially.
            GetReportModeQuery typedTarget = (GetReportModeQuery)target;
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // Fresh instance filled by CopyTo, so the clone and the original share no mutable
            // state.
            GetReportModeQuery target = new GetReportModeQuery();
            this.CopyTo(target);
            return target;
        }
        #endregion
        
        #region Custom Serialization
        /// <summary>
        /// Produces a single byte: 01 for true, 00 for false.
        /// </summary>
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(this._VolatileMem);
        }
        
        /// <summary>
        /// Consumes exactly one byte; an empty stream throws EndOfStreamException before the field
        /// changes.
        /// </summary>
        public virtual object Deserialize(BinaryReader reader)
        {
            this._VolatileMem = reader.ReadBoolean();
            // Returns the populated instance.
            return this;
        }
        #endregion
    }
    #endregion
    
    #region GetReportModeResponse
    /// <summary>
    /// VelteBex Response for GetReportMode 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "GetReportModeResponse")]
    [Description("Get Report Mode")]
    public class GetReportModeResponse : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// GetReportModeResponse constructor
        /// </summary>
        public GetReportModeResponse() { }
        #endregion
        
        #region Members
        /// <summary>
        /// The value read back from the device side, carried as a plain int with no interpretation
        /// here.
        /// </summary>
        private int _ReportMode;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// ReportMode
        ///
        /// The report mode
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        public int ReportMode
        {
           // No validation; any int assigned is what gets copied and serialized.
           get { return this._ReportMode; }
           set { this._ReportMode = value; }
        }
        #endregion
        
        #region ICloneable Implementation
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // One value-type field to copy, so the target becomes a full, independent copy.
            GetReportModeResponse typedTarget = (GetReportModeResponse)target;
            typedTarget._ReportMode = this._ReportMode;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // The new instance's ReportMode is 0 until CopyTo sets it.
            GetReportModeResponse target = new GetReportModeResponse();
            this.CopyTo(target);
            return target;
        }
        #endregion
        
        #region Custom Serialization
        /// <summary>
        /// Four little-endian bytes; for example, ReportMode 3 is written as 03 00 00 00.
        /// </summary>
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(this._ReportMode);
        }
        
        /// <summary>
        /// Reads the same four bytes back; fewer than four remaining throws EndOfStreamException.
        /// </summary>
        public virtual object Deserialize(BinaryReader reader)
        {
            this._ReportMode = reader.ReadInt32();
            return this;
        }
        #endregion
    }
    #endregion
    
    #region SetLedModeQuery
    /// <summary>
    /// VelteBex Query for SetLedMode 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "SetLedModeQuery")]
    [Description("Set LED mode")]
    public class SetLedModeQuery : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// SetLedModeQuery constructor
        /// </summary>
        public SetLedModeQuery() { }
        #endregion
        
        #region Members
        /// <summary>
        /// Flag sent with the LED mode request; written as one byte.
        /// </summary>
        private bool _VolatileMem;
        /// <summary>
        /// The LED mode as a raw int; any value is accepted and sent.
        /// </summary>
        private int _LedMode;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// VolatileMem
        ///
        /// Should the setting be stored in volatile memory
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
           // Defaults to false.
           get { return this._VolatileMem; }
           set { this._VolatileMem = value; }
        }
        
        /// <summary>
        /// LedMode
        ///
        /// The value of the LED mode
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("The value of the LED mode")]
        public int LedMode
        {
           // Defaults to 0 on a new query, and 0 is sent if the caller leaves it unset.
           get { return this._LedMode; }
           set { this._LedMode = value; }
        }
        #endregion
        
        #region ICloneable Members
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Wrong target type throws InvalidCastException at the cast.
            SetLedModeQuery typedTarget = (SetLedModeQuery)target;
            typedTarget._VolatileMem = this._VolatileMem;
            // Both fields are copied by value, giving the target its own copies.
            typedTarget._LedMode = this._LedMode;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // Clone relies on CopyTo covering every field; a field left out of CopyTo would come
            // back at its default.
            SetLedModeQuery target = new SetLedModeQuery();
            this.CopyTo(target);
            return target;
        }
        #endregion
        
        #region Custom Serialization
        /// <summary>
        /// Bool then int, 5 bytes. Example: VolatileMem false and LedMode 1 write 00 01 00 00 00.
        /// </summary>
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(this._VolatileMem);
            writer.Write(this._LedMode);
        }
        
        /// <summary>
        /// Mirrors Serialize: one byte for the flag, then four bytes for the mode.
        /// </summary>
        public virtual object Deserialize(BinaryReader reader)
        {
            this._VolatileMem = reader.ReadBoolean();
            this._LedMode = reader.ReadInt32();
            // The filled-in instance is returned.
            return this;
        }
        #endregion
    }
    #endregion
    
    #region GetLedModeQuery
    /// <summary>
    /// VelteBex Query for GetLedMode 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "GetLedModeQuery")]
    [Description("Request LED mode")]
    public class GetLedModeQuery : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// GetLedModeQuery constructor
        /// </summary>
        public GetLedModeQuery() { }
        #endregion
        
        #region Members
        /// <summary>
        /// Sole field; the serialized query is one byte long.
        /// </summary>
        private bool _VolatileMem;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// VolatileMem
        ///
        /// Should the setting be retrieved from volatile memory
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
           // Defaults to false.
           get { return this._VolatileMem; }
           set { this._VolatileMem = value; }
        }
        #endregion
        
        #region ICloneable Members
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Copies the one flag after the cast; a mismatched target type throws first.
            GetLedModeQuery typedTarget = (GetLedModeQuery)target;
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // New instance whose flag starts false, then takes the original's value through
            // CopyTo.
            GetLedModeQuery target = new GetLedModeQuery();
            this.CopyTo(target);
            return target;
        }
        #endregion
        
        #region Custom Serialization
        /// <summary>
        /// Writes 01 or 00.
        /// </summary>
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(this._VolatileMem);
        }
        
        /// <summary>
        /// Any nonzero byte reads as true, so a stream byte of 02 still yields true.
        /// </summary>
        public virtual object Deserialize(BinaryReader reader)
        {
            this._VolatileMem = reader.ReadBoolean();
            // Returns this for the caller to cast.
            return this;
        }
        #endregion
    }
    #endregion
    
    #region GetLedModeResponse
    /// <summary>
    /// VelteBex Response for GetLedMode 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "GetLedModeResponse")]
    [Description("The LED mode")]
    public class GetLedModeResponse : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// GetLedModeResponse constructor
        /// </summary>
        public GetLedModeResponse() { }
        #endregion
        
        #region Members
        /// <summary>
        /// LED mode value carried back in the reply; no interpretation or range check here.
        /// </summary>
        private int _LedMode;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// LedMode
        ///
        /// The LED mode
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        public int LedMode
        {
           // Plain accessor; 0 until assigned.
           get { return this._LedMode; }
           set { this._LedMode = value; }
        }
        #endregion
        
        #region ICloneable Implementation
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Cast then copy; a null target throws NullReferenceException on the next line.
            GetLedModeResponse typedTarget = (GetLedModeResponse)target;
            typedTarget._LedMode = this._LedMode;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // Builds an independent copy through CopyTo.
            GetLedModeResponse target = new GetLedModeResponse();
            this.CopyTo(target);
            return target;
        }
        #endregion
        
        #region Custom Serialization
        public virtual void Serialize(BinaryWriter writer)
        {
            // Four bytes, little-endian; LedMode 4 becomes 04 00 00 00.
            writer.Write(this._LedMode);
        }
        
        public virtual object Deserialize(BinaryReader reader)
        {
            // Reads exactly four bytes back into the field.
            this._LedMode = reader.ReadInt32();
            return this;
        }
        #endregion
    }
    #endregion
    
    #region GetReportRateQuery
    /// <summary>
    /// VelteBex Query for GetReportRate 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "GetReportRateQuery")]
    [Description("Get Report rate")]
    public class GetReportRateQuery : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// GetReportRateQuery constructor
        /// </summary>
        public GetReportRateQuery() { }
        #endregion
        
        #region Members
        /// <summary>
        /// Only field of the query; serializes to one byte.
        /// </summary>
        private bool _VolatileMem;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// VolatileMem
        ///
        /// Should the setting be retrieved from volatile memory
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
           // Defaults to false.
           get { return this._VolatileMem; }
           set { this._VolatileMem = value; }
        }
        #endregion
        
        #region ICloneable Members
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Same cast-then-copy pattern; a mismatched type throws InvalidCastException.
            GetReportRateQuery typedTarget = (GetReportRateQuery)target;
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // Fresh instance, then CopyTo copies the flag across.
            GetReportRateQuery target = new GetReportRateQuery();
            this.CopyTo(target);
            return target;
        }
        #endregion
        
        #region Custom Serialization
        public virtual void Serialize(BinaryWriter writer)
        {
            // One byte, 01 or 00.
            writer.Write(this._VolatileMem);
        }
        
        public virtual object Deserialize(BinaryReader reader)
        {
            // One byte consumed; nonzero means true.
            this._VolatileMem = reader.ReadBoolean();
            return this;
        }
        #endregion
    }
    #endregion
    
    #region GetReportRateResponse
    /// <summary>
    /// VelteBex Response for GetReportRate 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "GetReportRateResponse")]
    [Description("The report rate of the device")]
    public class GetReportRateResponse : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// GetReportRateResponse constructor
        /// </summary>
        public GetReportRateResponse() { }
        #endregion
        
        #region Members
        /// <summary>
        /// The rate returned in the reply, as a raw int with no unit conversion here.
        /// </summary>
        private int _ReportRate;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// ReportRate
        ///
        /// The report rate
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        public int ReportRate
        {
           // No validation; zero and negative values pass through unchanged.
           get { return this._ReportRate; }
           set { this._ReportRate = value; }
        }
        #endregion
        
        #region ICloneable Members
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // The single value field is copied, making the target a full copy.
            GetReportRateResponse typedTarget = (GetReportRateResponse)target;
            typedTarget._ReportRate = this._ReportRate;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // ReportRate starts at 0 and is then set by CopyTo.
            GetReportRateResponse target = new GetReportRateResponse();
            this.CopyTo(target);
            return target;
        }
        #endregion
        
        #region Custom Serialization
        public virtual void Serialize(BinaryWriter writer)
        {
            // Four little-endian bytes; ReportRate 50 is written as 32 00 00 00.
            writer.Write(this._ReportRate);
        }
        
        public virtual object Deserialize(BinaryReader reader)
        {
            // Reads four bytes; a short stream throws EndOfStreamException.
            this._ReportRate = reader.ReadInt32();
            return this;
        }
        #endregion
    }
    #endregion
    
    #region SetReportRateQuery
    /// <summary>
    /// VelteBex Query for SetReportRate 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "SetReportRateQuery")]
    [Description("Set report rate")]
    public class SetReportRateQuery : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// SetReportRateQuery constructor
        /// </summary>
        public SetReportRateQuery() { }
        #endregion
        
        #region Members
        /// <summary>
        /// Declared and serialized before the flag, the reverse of SetReportModeQuery's order. Each
        /// class's own Serialize and Deserialize must agree with each other, not with the other
        /// classes.
        /// </summary>
        private int _ReportRate;
        /// <summary>
        /// Written after the rate, as one byte.
        /// </summary>
        private bool _VolatileMem;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// ReportRate
        ///
        /// The new value for the report rate
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("The new value for the report rate")]
        public int ReportRate
        {
           // Any int is accepted; no range check between the setter and the wire.
           get { return this._ReportRate; }
           set { this._ReportRate = value; }
        }
        
        /// <summary>
        /// VolatileMem
        ///
        /// Should the setting be stored in volatile memory
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
           // Defaults to false.
           get { return this._VolatileMem; }
           set { this._VolatileMem = value; }
        }
        #endregion
        
        #region ICloneable Members
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Cast first; a target of another type throws before any field is touched.
            SetReportRateQuery typedTarget = (SetReportRateQuery)target;
            typedTarget._ReportRate = this._ReportRate;
            // Both value fields are copied, so the objects stay independent afterwards.
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // Clone goes through CopyTo, so both fields are carried over.
            SetReportRateQuery target = new SetReportRateQuery();
            this.CopyTo(target);
            return target;
        }
        #endregion
        
        #region Custom Serialization
        /// <summary>
        /// Int then bool, 5 bytes. Example: ReportRate 100 and VolatileMem false write 64 00 00 00
        /// 00.
        /// </summary>
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(this._ReportRate);
            writer.Write(this._VolatileMem);
        }
        
        /// <summary>
        /// Reads the int first, then the bool, matching Serialize; swapping these two lines would
        /// misread every message.
        /// </summary>
        public virtual object Deserialize(BinaryReader reader)
        {
            this._ReportRate = reader.ReadInt32();
            this._VolatileMem = reader.ReadBoolean();
            // The populated instance is returned.
            return this;
        }
        #endregion
    }
    #endregion
    
    #region SetSampleRateQuery
    /// <summary>
    /// VelteBex Query for SetSampleRate 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "SetSampleRateQuery")]
    [Description("Set Sample rate")]
    public class SetSampleRateQuery : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// SetSampleRateQuery constructor
        /// </summary>
        public SetSampleRateQuery() { }
        #endregion
        
        #region Members
        /// <summary>
        /// Written first, as four bytes, ahead of the flag.
        /// </summary>
        private int _SampleRate;
        /// <summary>
        /// Written last, as one byte.
        /// </summary>
        private bool _VolatileMem;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// SampleRate
        ///
        /// The sample rate of the device
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("The sample rate of the device")]
        public int SampleRate
        {
           // No range check; 0 is sent if the caller never sets it.
           get { return this._SampleRate; }
           set { this._SampleRate = value; }
        }
        
        /// <summary>
        /// VolatileMem
        ///
        /// Should the setting be stored in volatile memory
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
           // Defaults to false.
           get { return this._VolatileMem; }
           set { this._VolatileMem = value; }
        }
        #endregion
        
        #region ICloneable Members
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Wrong target type throws InvalidCastException at the cast.
            SetSampleRateQuery typedTarget = (SetSampleRateQuery)target;
            typedTarget._SampleRate = this._SampleRate;
            // Both fields are copied by value.
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // New instance starting at SampleRate 0 and VolatileMem false, then overwritten by
            // CopyTo.
            SetSampleRateQuery target = new SetSampleRateQuery();
            this.CopyTo(target);
            return target;
        }
        #endregion
        
        #region Custom Serialization
        /// <summary>
        /// Int then bool, 5 bytes. Example: SampleRate 1000 and VolatileMem true write E8 03 00 00
        /// 01.
        /// </summary>
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(this._SampleRate);
            writer.Write(this._VolatileMem);
        }
        
        /// <summary>
        /// Mirrors Serialize's int-then-bool order exactly.
        /// </summary>
        public virtual object Deserialize(BinaryReader reader)
        {
            this._SampleRate = reader.ReadInt32();
            this._VolatileMem = reader.ReadBoolean();
            // Returns this, now filled.
            return this;
        }
        #endregion
    }
    #endregion
    
    #region GetSampleRateQuery
    /// <summary>
    /// VelteBex Query for GetSampleRate 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "GetSampleRateQuery")]
    [Description("Get Sample rate")]
    public class GetSampleRateQuery : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// GetSampleRateQuery constructor
        /// </summary>
        public GetSampleRateQuery() { }
        #endregion
        
        #region Members
        /// <summary>
        /// Sole field; the serialized query is one byte.
        /// </summary>
        private bool _VolatileMem;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// VolatileMem
        ///
        /// Should the setting be retrieved from volatile memory
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
           // Defaults to false.
           get { return this._VolatileMem; }
           set { this._VolatileMem = value; }
        }
        #endregion
        
        #region ICloneable Members
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Copies the flag after a type-checked cast.
            GetSampleRateQuery typedTarget = (GetSampleRateQuery)target;
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // Independent copy via CopyTo.
            GetSampleRateQuery target = new GetSampleRateQuery();
            this.CopyTo(target);
            return target;
        }
        #endregion
        
        #region Custom Serialization
        public virtual void Serialize(BinaryWriter writer)
        {
            // Writes 01 for true, 00 for false.
            writer.Write(this._VolatileMem);
        }
        
        public virtual object Deserialize(BinaryReader reader)
        {
            // Nonzero byte means true.
            this._VolatileMem = reader.ReadBoolean();
            // Returns the populated instance.
            return this;
        }
        #endregion
    }
    #endregion
    
    #region GetSampleRateResponse
    /// <summary>
    /// VelteBex Response for GetSampleRate 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "GetSampleRateResponse")]
    [Description("The sample rate of the device")]
    public class GetSampleRateResponse : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// GetSampleRateResponse constructor
        /// </summary>
        public GetSampleRateResponse() { }
        #endregion
        
        #region Members
        /// <summary>
        /// Sample rate carried back in the reply as a raw int.
        /// </summary>
        private int _SampleRate;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// SampleRate
        ///
        /// The sample rate of the device
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        public int SampleRate
        {
           // Plain accessor; 0 until assigned.
           get { return this._SampleRate; }
           set { this._SampleRate = value; }
        }
        #endregion
        
        #region ICloneable Members
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // The one field is copied after the cast.
            GetSampleRateResponse typedTarget = (GetSampleRateResponse)target;
            typedTarget._SampleRate = this._SampleRate;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // SampleRate starts at 0, then takes the original's value.
            GetSampleRateResponse target = new GetSampleRateResponse();
            this.CopyTo(target);
            return target;
        }
        #endregion
        
        #region Custom Serialization
        public virtual void Serialize(BinaryWriter writer)
        {
            // Four little-endian bytes; SampleRate 200 is written as C8 00 00 00.
            writer.Write(this._SampleRate);
        }
        
        public virtual object Deserialize(BinaryReader reader)
        {
            // Reads four bytes back; a short stream throws EndOfStreamException.
            this._SampleRate = reader.ReadInt32();
            return this;
        }
        #endregion
    }
    #endregion
    
    #region SetUserDeviceNameQuery
    /// <summary>
    /// VelteBex Query for SetUserDeviceName 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "SetUserDeviceNameQuery")]
    [Description("Set User Device Name")]
    public class SetUserDeviceNameQuery : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// SetUserDeviceNameQuery constructor
        /// </summary>
        public SetUserDeviceNameQuery() { }
        #endregion
        
        #region Members
        /// <summary>
        /// New name to apply; may be null, which serializes as a zero flag byte with no text.
        /// </summary>
        private string _UserDeviceName;
        /// <summary>
        /// Written after the name, as one byte.
        /// </summary>
        private bool _VolatileMem;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// UserDeviceName
        ///
        /// The user device name
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("The user device name")]
        public string UserDeviceName
        {
           // Null and empty are both accepted, and they stay distinct on the wire: null is flag 0,
           // empty is flag 1 with a zero length.
           get { return this._UserDeviceName; }
           set { this._UserDeviceName = value; }
        }
        
        /// <summary>
        /// VolatileMem
        ///
        /// Should the setting be stored in volatile memory
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
           // Defaults to false.
           get { return this._VolatileMem; }
           set { this._VolatileMem = value; }
        }
        #endregion
        
        #region ICloneable Members
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Cast first; a null or mismatched target fails before anything is copied.
            SetUserDeviceNameQuery typedTarget = (SetUserDeviceNameQuery)target;
            // Shares the string reference; because strings are immutable, reassigning either
            // object's name does not affect the other.
            typedTarget._UserDeviceName = this._UserDeviceName;
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // Both fields are set through CopyTo, so the clone mirrors the original.
            SetUserDeviceNameQuery target = new SetUserDeviceNameQuery();
            this.CopyTo(target);
            return target;
        }
        #endregion
        
        #region Custom Serialization
        /// <summary>
        /// Layout is name flag, optional name, flag. Example: name "Dev" and VolatileMem true give
        /// 01 03 44 65 76 01, six bytes. A null name with the same flag gives 00 01, two bytes.
        /// </summary>
        public virtual void Serialize(BinaryWriter writer)
        {
            // The presence byte avoids passing null to BinaryWriter.Write(string), which would
            // throw ArgumentNullException.
            if (this._UserDeviceName == null)
            {
                writer.Write((byte)0);
            }
            else 
            {
                writer.Write((byte)1);
                // Length-prefixed text, so Deserialize's ReadString knows exactly how many bytes
                // to take before reading the flag.
                writer.Write(this._UserDeviceName);
            }
            // Always written, whether or not the name was present, so the record always ends with
            // this byte.
            writer.Write(this._VolatileMem);
        }
        
        /// <summary>
        /// Mirrors Serialize: the flag byte, the string only when the flag is nonzero, then the
        /// bool.
        /// </summary>
        public virtual object Deserialize(BinaryReader reader)
        {
            // A zero flag skips the string and leaves the field unassigned. It is null on a new
            // instance, but an earlier value remains if the object is reused.
            if (reader.ReadByte() != 0)
            {
                this._UserDeviceName = reader.ReadString();
            }
            // Read after the optional name, matching the write order.
            this._VolatileMem = reader.ReadBoolean();
            return this;
        }
        #endregion
    }
    #endregion
    
    #region GetUserDeviceNameQuery
    /// <summary>
    /// VelteBex Query for GetUserDeviceName 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "GetUserDeviceNameQuery")]
    [Description("Get User Device Name")]
    public class GetUserDeviceNameQuery : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// GetUserDeviceNameQuery constructor
        /// </summary>
        public GetUserDeviceNameQuery() { }
        #endregion
        
        #region Members
        /// <summary>
        /// Sole field; the serialized query is one byte.
        /// </summary>
        private bool _VolatileMem;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// VolatileMem
        ///
        /// Should the setting be retrieved from volatile memory
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
           // Defaults to false.
           get { return this._VolatileMem; }
           set { this._VolatileMem = value; }
        }
        #endregion
        
        #region ICloneable Members
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Cast then copy; a mismatched type throws InvalidCastException.
            GetUserDeviceNameQuery typedTarget = (GetUserDeviceNameQuery)target;
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // Independent copy built through CopyTo.
            GetUserDeviceNameQuery target = new GetUserDeviceNameQuery();
            this.CopyTo(target);
            return target;
        }
        #endregion
        
        #region Custom Serialization
        public virtual void Serialize(BinaryWriter writer)
        {
            // One byte, 01 or 00.
            writer.Write(this._VolatileMem);
        }
        
        public virtual object Deserialize(BinaryReader reader)
        {
            // Any nonzero byte reads as true.
            this._VolatileMem = reader.ReadBoolean();
            // Returns the filled instance.
            return this;
        }
        #endregion
    }
    #endregion
    
    #region GetUserDeviceNameResponse
    /// <summary>
    /// VelteBex Response for GetUserDeviceName 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "GetUserDeviceNameResponse")]
    [Description("The user name of the device")]
    public class GetUserDeviceNameResponse : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// GetUserDeviceNameResponse constructor
        /// </summary>
        public GetUserDeviceNameResponse() { }
        #endregion
        
        #region Members
        /// <summary>
        /// The name carried back in the reply; null is allowed and round-trips as null.
        /// </summary>
        private string _UserDeviceName;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// UserDeviceName
        ///
        /// The user name of the device
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("The user name of the device")]
        public string UserDeviceName
        {
           // Plain accessor; null until assigned.
           get { return this._UserDeviceName; }
           set { this._UserDeviceName = value; }
        }
        #endregion
        
        #region ICloneable Members
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Shares the string reference, which is immutable, so the copies cannot change each
            // other's text.
            GetUserDeviceNameResponse typedTarget = (GetUserDeviceNameResponse)target;
            typedTarget._UserDeviceName = this._UserDeviceName;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // New instance whose name starts null and is then set by CopyTo.
            GetUserDeviceNameResponse target = new GetUserDeviceNameResponse();
            this.CopyTo(target);
            return target;
        }
        #endregion
        
        #region Custom Serialization
        /// <summary>
        /// Same flag-then-string encoding as the other string fields. Here the null branch returns
        /// early instead of using an else, which gives the same bytes: 00 for null, or 01 followed
        /// by the length-prefixed text.
        /// </summary>
        public virtual void Serialize(BinaryWriter writer)
        {
            if (this._UserDeviceName == null)
            {
                writer.Write((byte)0);
                // Nothing follows the flag in this record, so returning here ends the message at
                // one byte.
                return;
            }
            writer.Write((byte)1);
            // Example: "Lamp" becomes 01 04 4C 61 6D 70, six bytes.
            writer.Write(this._UserDeviceName);
        }
        
        /// <summary>
        /// Reads the flag, then the string only when the flag is nonzero.
        /// </summary>
        public virtual object Deserialize(BinaryReader reader)
        {
            // A zero flag leaves the field unassigned; it stays null on a newly created response.
            if (reader.ReadByte() != 0)
            {
                this._UserDeviceName = reader.ReadString();
            }
            // Returns this with the name filled when one was present.
            return this;
        }
        #endregion
    }
    #endregion
    
    #region SetUserChannelNameQuery
    /// <summary>
    /// VelteBex Query for SetUserChannelName 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "SetUserChannelNameQuery")]
    [Description("Set User Channel Name")]
    public class SetUserChannelNameQuery : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// SetUserChannelNameQuery constructor
        /// </summary>
        public SetUserChannelNameQuery() { }
        #endregion
        
        #region Members
        /// <summary>
        /// Channel index, written first as four bytes. No bounds check, so negative or out-of-range
        /// indices are sent as given.
        /// </summary>
        private int _Channel;
        /// <summary>
        /// Name for the channel; may be null, encoded with a presence byte like the device-name
        /// fields.
        /// </summary>
        private string _UserChannelName;
        /// <summary>
        /// Written last, as one byte, after the optional name.
        /// </summary>
        private bool _VolatileMem;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Channel
        ///
        /// The index of the channel
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("The index of the channel")]
        public int Channel
        {
           // Defaults to 0, so a query left unset targets index 0.
           get { return this._Channel; }
           set { this._Channel = value; }
        }
        
        /// <summary>
        /// UserChannelName
        ///
        /// The user name of the channel
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("The user device name")]
        public string UserChannelName
        {
           // Null and empty are both accepted and stay distinct on the wire.
           get { return this._UserChannelName; }
           set { this._UserChannelName = value; }
        }
        
        /// <summary>
        /// VolatileMem
        ///
        /// Should the setting be stored in volatile memory
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("Should the setting be stored in volatile memory")]
        public bool VolatileMem
        {
           // Defaults to false.
           get { return this._VolatileMem; }
           set { this._VolatileMem = value; }
        }
        #endregion
        
        #region ICloneable Members
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Cast first; a target of another type throws InvalidCastException before any field
            // changes.
            SetUserChannelNameQuery typedTarget = (SetUserChannelNameQuery)target;
            typedTarget._Channel = this._Channel;
            // String reference shared; strings are immutable, so reassigning one object's name
            // leaves the other's alone.
            typedTarget._UserChannelName = this._UserChannelName;
            // All three fields are copied, giving a complete copy of the query.
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // The clone receives channel, name and flag through CopyTo.
            SetUserChannelNameQuery target = new SetUserChannelNameQuery();
            this.CopyTo(target);
            return target;
        }
        #endregion
        
        #region Custom Serialization
        /// <summary>
        /// Layout is channel int, name flag, optional name, flag. Example: Channel 2, name "A",
        /// VolatileMem false give 02 00 00 00 01 01 41 00, eight bytes. A null name gives 02 00 00
        /// 00 00 00, six bytes.
        /// </summary>
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(this._Channel);
            // The presence byte keeps null from reaching BinaryWriter.Write(string), which throws
            // on null.
            if (this._UserChannelName == null)
            {
                writer.Write((byte)0);
            }
            else 
            {
                writer.Write((byte)1);
                // Length-prefixed, so the reader knows where the text ends and the trailing flag
                // begins.
                writer.Write(this._UserChannelName);
            }
            // Always written, so the record always ends with this byte regardless of the name.
            writer.Write(this._VolatileMem);
        }
        
        /// <summary>
        /// Reads in Serialize's order: int, flag, optional string, bool. Any change to one side
        /// must be made to the other.
        /// </summary>
        public virtual object Deserialize(BinaryReader reader)
        {
            // Four bytes for the channel, read before the name flag.
            this._Channel = reader.ReadInt32();
            // A zero flag skips the string and leaves the field unassigned, so a reused object
            // keeps its earlier name.
            if (reader.ReadByte() != 0)
            {
                this._UserChannelName = reader.ReadString();
            }
            // Read last, after the optional name.
            this._VolatileMem = reader.ReadBoolean();
            return this;
        }
        #endregion
    }
    #endregion
    
    #region GetUserChannelNameQuery
    /// <summary>
    /// VelteBex Query for GetUserChannelName 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "GetUserChannelNameQuery")]
    [Description("Get User Channel Name")]
    public class GetUserChannelNameQuery : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// GetUserChannelNameQuery constructor
        /// </summary>
        public GetUserChannelNameQuery() { }
        #endregion
        
        #region Members
        /// <summary>
        /// Index of the channel being asked about; written first as four bytes, with no bounds
        /// check.
        /// </summary>
        private int _Channel;
        /// <summary>
        /// Written after the channel, as one byte.
        /// </summary>
        private bool _VolatileMem;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Channel
        ///
        /// The index of the channel
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("The index of the channel")]
        public int Channel
        {
           // Defaults to 0.
           get { return this._Channel; }
           set { this._Channel = value; }
        }
        
        /// <summary>
        /// VolatileMem
        ///
        /// Should the setting be retrieved from volatile memory
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("Should the setting be retrieved from volatile memory")]
        public bool VolatileMem
        {
           // Defaults to false.
           get { return this._VolatileMem; }
           set { this._VolatileMem = value; }
        }
        #endregion
        
        #region ICloneable Members
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Cast then copy; a mismatched target type throws InvalidCastException.
            GetUserChannelNameQuery typedTarget = (GetUserChannelNameQuery)target;
            typedTarget._Channel = this._Channel;
            // Both fields are value types, so the copy is independent.
            typedTarget._VolatileMem = this._VolatileMem;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // Independent copy through CopyTo.
            GetUserChannelNameQuery target = new GetUserChannelNameQuery();
            this.CopyTo(target);
            return target;
        }
        #endregion
        
        #region Custom Serialization
        /// <summary>
        /// Int then bool, 5 bytes. Example: Channel 1 and VolatileMem true write 01 00 00 00 01.
        /// </summary>
        public virtual void Serialize(BinaryWriter writer)
        {
            writer.Write(this._Channel);
            writer.Write(this._VolatileMem);
        }
        
        /// <summary>
        /// Mirrors Serialize's int-then-bool order.
        /// </summary>
        public virtual object Deserialize(BinaryReader reader)
        {
            this._Channel = reader.ReadInt32();
            this._VolatileMem = reader.ReadBoolean();
            // Returns the populated instance.
            return this;
        }
        #endregion
    }
    #endregion
    
    #region GetUserChannelNameResponse
    /// <summary>
    /// VelteBex Response for GetUserChannelName 
    /// </summary>
    [DataContract(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html")]
    [XmlRoot(Namespace = "http://schemas.lanbemex.com/2009/01/veltebex.html", ElementName = "GetUserChannelNameResponse")]
    [Description("The user name of the channel")]
    public class GetUserChannelNameResponse : IDssSerializable, ICloneable
    {
        
        #region Constructor
        /// <summary>
        /// GetUserChannelNameResponse constructor
        /// </summary>
        public GetUserChannelNameResponse() { }
        #endregion
        
        #region Members
        /// <summary>
        /// Channel name carried back in the reply; null is allowed and round-trips as null.
        /// </summary>
        private string _UserChannelName;
        #endregion
        
        #region Public Properties
        /// <summary>
        /// UserChannelName
        ///
        /// The user name of the channel
        ///
        /// <remarks>
        /// No remarks
        /// </remarks>
        /// </summary>
        [DataMember(Order = -1)]
        [Description("The user name of the channel")]
        public string UserChannelName
        {
           // Plain accessor; null until assigned.
           get { return this._UserChannelName; }
           set { this._UserChannelName = value; }
        }
        #endregion
        
        #region ICloneable Members
        /// <summary>
        /// CopyTo Implementation
        /// </summary>
        /// <param name="target"></param>
        /// <remarks></remarks>
        public virtual void CopyTo(IDssSerializable target)
        {
            // Shares the immutable string reference, so neither copy can alter the other's text.
            GetUserChannelNameResponse typedTarget = (GetUserChannelNameResponse)target;
            typedTarget._UserChannelName = this._UserChannelName;
        }
        
        /// <summary>
        /// Clone Implementation
        /// </summary>
        /// <returns></returns>
        /// <remarks></remarks>
        public virtual object Clone()
        {
            // New instance with a null name, then set by CopyTo.
            GetUserChannelNameResponse target = new GetUserChannelNameResponse();
            this.CopyTo(target);
            return target;
        }
        #endregion
        
        #region Custom Serialization
        /// <summary>
        /// Flag-then-string encoding with an early return for null. It gives the same bytes as the
        /// if/else form used by the query classes.
        /// </summary>
        public virtual void Serialize(BinaryWriter writer)
        {
            if (this._UserChannelName == null)
            {
                writer.Write((byte)0);
                // Nothing else belongs to this record, so the message ends at the single zero
                // byte.
                return;
            }
            writer.Write((byte)1);
            // Example: "Left" is written as 01 04 4C 65 66 74, six bytes in total with the flag.
            writer.Write(this._UserChannelName);
        }
        
        /// <summary>
        /// Reads the flag, then the string only when the flag is nonzero, matching Serialize.
        /// </summary>
        public virtual object Deserialize(BinaryReader reader)
        {
            // A zero flag leaves the field unassigned; on a new response it stays null.
            if (reader.ReadByte() != 0)
            {
                this._UserChannelName = reader.ReadString();
            }
            // Returns this with the name set when one was present.
            return this;
        }
        #endregion
    }
    #endregion
}
