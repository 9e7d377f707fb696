using System;
using W3C.Soap;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.ServiceModel.DsspServiceBase;
using Microsoft.Ccr.Core;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Dynamic;
using System.IO;
using System.Xml.Serialization;

namespace Robotics.Proxy
{
	//============================================
	// Operations Contract Proxy Implementations
	//============================================
	/// <summary>
	/// VelteBexSetSensitivity  Query/Request Message Type (VelteBexSetSensitivity Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("Set the sensitivity parameter value")]
	[XmlRoot(ElementName="SetSensitivityQuery", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class SetSensitivityQuery :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Int32 _Sensitivity;
		
		/// <summary>
		/// Declaration order does not set the binary layout. Serialize and Deserialize set it by
		/// hand, value first and then this flag.
		/// </summary>
		private Boolean _VolatileMem;
		//public interface
		
		/// <summary>
		/// Sensitivity
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("The new value")]
		public Int32 Sensitivity
		{
			get { return _Sensitivity; }
			// Any Int32 is accepted, including zero and negatives. No range is checked on this
			// side.
			set { _Sensitivity = value; }
		}
		
		/// <summary>
		/// VolatileMem
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("Should the setting be stored in volatile memory")]
		public Boolean VolatileMem
		{
			get { return _VolatileMem; }
			set { _VolatileMem = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			// The cast throws InvalidCastException when target is any other type. A null target
			// passes the cast, then fails on the next line with NullReferenceException.
			SetSensitivityQuery typedTarget = (SetSensitivityQuery)target;
			// Writes the private fields directly, so the property setters are bypassed. A check
			// added to a setter later will not run on copies.
			typedTarget._Sensitivity = _Sensitivity;
			typedTarget._VolatileMem = _VolatileMem;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			// A field-by-field copy is a full copy here because every field is a value type. A
			// reference-type field added later would be shared between the copy and the source.
			SetSensitivityQuery copy = new SetSensitivityQuery();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// Writes the Int32 as 4 little-endian bytes and then the flag as 1 byte, 5 bytes in
			// all. Deserialize reads them back in this same order, so both methods must change
			// together. Swapping the order on one side only would shift every field read after it.
			writer.Write(_Sensitivity);
			writer.Write(_VolatileMem);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			// Reads exactly what Serialize wrote, an Int32 and then a Boolean. A stream that ends
			// early makes the read throw EndOfStreamException. If it ends right after the Int32,
			// _Sensitivity has already been replaced when ReadBoolean throws.
			_Sensitivity = reader.ReadInt32();
			// ReadBoolean turns any non-zero byte into true, so a sender writing 2 is still read
			// as true.
			_VolatileMem = reader.ReadBoolean();
			// Fills and returns this same instance rather than a new one, so an instance that is
			// reused loses its earlier values.
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexGetSensitivity  Query/Request Message Type (VelteBexGetSensitivity Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("Get the sensor sensitivity")]
	[XmlRoot(ElementName="GetSensitivityQuery", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class GetSensitivityQuery :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Boolean _VolatileMem;
		//public interface
		
		/// <summary>
		/// VolatileMem
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("Should the setting be stored in volatile memory")]
		public Boolean VolatileMem
		{
			get { return _VolatileMem; }
			set { _VolatileMem = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			GetSensitivityQuery typedTarget = (GetSensitivityQuery)target;
			typedTarget._VolatileMem = _VolatileMem;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			GetSensitivityQuery copy = new GetSensitivityQuery();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// The whole payload is this single flag byte.
			writer.Write(_VolatileMem);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			// An empty stream makes ReadBoolean throw EndOfStreamException. Any non-zero byte
			// reads as true.
			_VolatileMem = reader.ReadBoolean();
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexGetSensitivity  Response Message Type (VelteBexGetSensitivity Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("The read sensitivity")]
	[XmlRoot(ElementName="GetSensitivityResponse", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class GetSensitivityResponse :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Int32 _Sensitivity;
		//public interface
		
		/// <summary>
		/// Sensitivity
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("The read sensitivity")]
		public Int32 Sensitivity
		{
			get { return _Sensitivity; }
			set { _Sensitivity = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			GetSensitivityResponse typedTarget = (GetSensitivityResponse)target;
			typedTarget._Sensitivity = _Sensitivity;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			GetSensitivityResponse copy = new GetSensitivityResponse();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// A single 4-byte little-endian Int32, so a sensitivity of 100 is written as 64 00 00
			// 00.
			writer.Write(_Sensitivity);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			// Needs 4 bytes in the stream or throws EndOfStreamException.
			_Sensitivity = reader.ReadInt32();
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexSetRegisterValue  Query/Request Message Type (VelteBexSetRegisterValue Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("Set a register address value")]
	[XmlRoot(ElementName="SetRegisterValueQuery", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class SetRegisterValueQuery :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Byte _Address;
		
		private Byte _Value;
		//public interface
		
		/// <summary>
		/// Address
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("The address to write to")]
		public Byte Address
		{
			get { return _Address; }
			// Byte limits the address to 0..255. An int cast to Byte in an unchecked context
			// wraps, so 256 becomes 0.
			set { _Address = value; }
		}
		
		/// <summary>
		/// Value
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("The value to write")]
		public Byte Value
		{
			// Limited to 0..255. A larger int must be cast, and in an unchecked context the cast
			// wraps.
			get { return _Value; }
			set { _Value = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			// Throws InvalidCastException for a target of another type. A null target fails on the
			// first field assignment.
			SetRegisterValueQuery typedTarget = (SetRegisterValueQuery)target;
			typedTarget._Address = _Address;
			typedTarget._Value = _Value;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			// Both fields are bytes, so the clone shares nothing with the source.
			SetRegisterValueQuery copy = new SetRegisterValueQuery();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// Each Byte goes out as exactly one byte, Address first, so the payload is 2 bytes. An
			// address of 0x10 with a value of 0xFF is written as 10 FF. Deserialize must read them
			// in this order.
			writer.Write(_Address);
			writer.Write(_Value);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			// With an empty stream ReadByte throws EndOfStreamException. With only one byte left,
			// _Address has already been replaced when the second read throws.
			_Address = reader.ReadByte();
			_Value = reader.ReadByte();
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexGetRegisterValue  Query/Request Message Type (VelteBexGetRegisterValue Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("Get the value of a register")]
	[XmlRoot(ElementName="GetRegisterValueQuery", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class GetRegisterValueQuery :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Byte _Address;
		//public interface
		
		/// <summary>
		/// Address
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("The address to read from")]
		public Byte Address
		{
			get { return _Address; }
			// Limited to 0..255 by the Byte type. Out-of-range ints wrap when cast unchecked.
			set { _Address = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			GetRegisterValueQuery typedTarget = (GetRegisterValueQuery)target;
			typedTarget._Address = _Address;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			GetRegisterValueQuery copy = new GetRegisterValueQuery();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// One byte on the wire. The matching response carries only the value, not the address,
			// so pairing a reply with its address is up to the caller.
			writer.Write(_Address);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			// Reads the single byte that Serialize wrote.
			_Address = reader.ReadByte();
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexGetRegisterValue  Response Message Type (VelteBexGetRegisterValue Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("The read register value")]
	[XmlRoot(ElementName="GetRegisterValueResponse", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class GetRegisterValueResponse :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Byte _Value;
		//public interface
		
		/// <summary>
		/// Value
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("The read register value")]
		public Byte Value
		{
			get { return _Value; }
			set { _Value = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			GetRegisterValueResponse typedTarget = (GetRegisterValueResponse)target;
			typedTarget._Value = _Value;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			GetRegisterValueResponse copy = new GetRegisterValueResponse();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// One byte. Its meaning depends on the address sent in the query, which is not
			// repeated here.
			writer.Write(_Value);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			// Throws EndOfStreamException if the stream is empty.
			_Value = reader.ReadByte();
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexSetSensorStatus  Query/Request Message Type (VelteBexSetSensorStatus Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("Set the sensor status")]
	[XmlRoot(ElementName="SetSensorStatusQuery", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class SetSensorStatusQuery :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Int32 _SensorStatus;
		
		/// <summary>
		/// Written after the status in Serialize. Keep that order when adding fields between them.
		/// </summary>
		private Boolean _VolatileMem;
		//public interface
		
		/// <summary>
		/// SensorStatus
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("The new status")]
		public Int32 SensorStatus
		{
			get { return _SensorStatus; }
			// Any Int32 is stored as given. No set of valid statuses is enforced here.
			set { _SensorStatus = value; }
		}
		
		/// <summary>
		/// VolatileMem
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("Should the setting be stored in volatile memory")]
		public Boolean VolatileMem
		{
			get { return _VolatileMem; }
			set { _VolatileMem = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			// A wrong target type throws InvalidCastException here. A null target throws on the
			// next line.
			SetSensorStatusQuery typedTarget = (SetSensorStatusQuery)target;
			typedTarget._SensorStatus = _SensorStatus;
			typedTarget._VolatileMem = _VolatileMem;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			// The status and the flag are value types, so this copy is independent of the source.
			SetSensorStatusQuery copy = new SetSensorStatusQuery();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// Uses the same layout as the other set queries: a 4-byte status and then a 1-byte
			// flag. A status of 1 with the flag set is written as 01 00 00 00 01.
			writer.Write(_SensorStatus);
			writer.Write(_VolatileMem);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			// The order must match Serialize, status first. Reading the flag first would take the
			// low status byte as the flag.
			_SensorStatus = reader.ReadInt32();
			// Any non-zero byte reads as true.
			_VolatileMem = reader.ReadBoolean();
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexGetSensorStatus  Query/Request Message Type (VelteBexGetSensorStatus Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("Get the sensor status")]
	[XmlRoot(ElementName="GetSensorStatusQuery", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class GetSensorStatusQuery :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Boolean _VolatileMem;
		//public interface
		
		/// <summary>
		/// VolatileMem
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("Should the setting be stored in volatile memory")]
		public Boolean VolatileMem
		{
			get { return _VolatileMem; }
			set { _VolatileMem = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			GetSensorStatusQuery typedTarget = (GetSensorStatusQuery)target;
			typedTarget._VolatileMem = _VolatileMem;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			GetSensorStatusQuery copy = new GetSensorStatusQuery();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// The payload is the one flag byte, the same shape as the other get queries.
			writer.Write(_VolatileMem);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			// Any non-zero byte reads as true, and an empty stream throws.
			_VolatileMem = reader.ReadBoolean();
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexGetSensorStatus  Response Message Type (VelteBexGetSensorStatus Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("The read sensor status")]
	[XmlRoot(ElementName="GetSensorStatusResponse", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class GetSensorStatusResponse :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Int32 _SensorStatus;
		//public interface
		
		/// <summary>
		/// SensorStatus
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("The read sensor status")]
		public Int32 SensorStatus
		{
			get { return _SensorStatus; }
			set { _SensorStatus = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			GetSensorStatusResponse typedTarget = (GetSensorStatusResponse)target;
			typedTarget._SensorStatus = _SensorStatus;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			GetSensorStatusResponse copy = new GetSensorStatusResponse();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// Writes the status as 4 bytes, so a status of -1 goes out as FF FF FF FF.
			writer.Write(_SensorStatus);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			// Reads the 4 bytes back as a signed value, so FF FF FF FF becomes -1 again.
			_SensorStatus = reader.ReadInt32();
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexResetToFactoryDefaults  Query/Request Message Type (VelteBexResetToFactoryDefaults Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("Reset the device to factory defaults")]
	[XmlRoot(ElementName="ResetToFactoryDefaultsQuery", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class ResetToFactoryDefaultsQuery :	IDssSerializable	,
		System.ICloneable
	{
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			ResetToFactoryDefaultsQuery typedTarget = (ResetToFactoryDefaultsQuery)target;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			// With no fields, the clone is only a new instance of the same type.
			ResetToFactoryDefaultsQuery copy = new ResetToFactoryDefaultsQuery();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			// Serialize writes no bytes, so nothing is read here and the stream position stays
			// where it was. A field added to this type must be written and read in both methods,
			// or later data in the stream is misread.
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexSetReadMode  Query/Request Message Type (VelteBexSetReadMode Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("Set the sensor read mode")]
	[XmlRoot(ElementName="SetReadModeQuery", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class SetReadModeQuery :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Int32 _ReadMode;
		
		/// <summary>
		/// Written after the read mode in Serialize. Moving the declaration leaves the wire order
		/// unchanged.
		/// </summary>
		private Boolean _VolatileMem;
		//public interface
		
		/// <summary>
		/// ReadMode
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("The new value")]
		public Int32 ReadMode
		{
			get { return _ReadMode; }
			// Any Int32 is stored as given. Valid read modes are not checked on this side.
			set { _ReadMode = value; }
		}
		
		/// <summary>
		/// VolatileMem
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("Should the setting be stored in volatile memory")]
		public Boolean VolatileMem
		{
			get { return _VolatileMem; }
			set { _VolatileMem = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			// A wrong target type throws InvalidCastException before any field is written.
			SetReadModeQuery typedTarget = (SetReadModeQuery)target;
			typedTarget._ReadMode = _ReadMode;
			typedTarget._VolatileMem = _VolatileMem;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			SetReadModeQuery copy = new SetReadModeQuery();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// A 4-byte read mode and then a 1-byte flag, 5 bytes in all. Deserialize reads in this
			// same order.
			writer.Write(_ReadMode);
			writer.Write(_VolatileMem);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			// If the stream holds fewer than 4 bytes, ReadInt32 throws EndOfStreamException before
			// any field changes.
			_ReadMode = reader.ReadInt32();
			// If the stream ends after the read mode, _ReadMode has already been replaced when
			// this read throws.
			_VolatileMem = reader.ReadBoolean();
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexGetReadMode  Query/Request Message Type (VelteBexGetReadMode Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("Get the sensor read mode")]
	[XmlRoot(ElementName="GetReadModeQuery", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class GetReadModeQuery :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Boolean _VolatileMem;
		//public interface
		
		/// <summary>
		/// VolatileMem
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("Should the setting be stored in volatile memory")]
		public Boolean VolatileMem
		{
			get { return _VolatileMem; }
			set { _VolatileMem = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			GetReadModeQuery typedTarget = (GetReadModeQuery)target;
			typedTarget._VolatileMem = _VolatileMem;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			GetReadModeQuery copy = new GetReadModeQuery();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// One flag byte is the whole payload.
			writer.Write(_VolatileMem);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			_VolatileMem = reader.ReadBoolean();
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexGetReadMode  Response Message Type (VelteBexGetReadMode Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("The read mode")]
	[XmlRoot(ElementName="GetReadModeResponse", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class GetReadModeResponse :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Int32 _ReadMode;
		//public interface
		
		/// <summary>
		/// ReadMode
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("The read mode")]
		public Int32 ReadMode
		{
			get { return _ReadMode; }
			set { _ReadMode = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			GetReadModeResponse typedTarget = (GetReadModeResponse)target;
			typedTarget._ReadMode = _ReadMode;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			GetReadModeResponse copy = new GetReadModeResponse();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// A 4-byte little-endian read mode.
			writer.Write(_ReadMode);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			// A stream with fewer than 4 bytes throws EndOfStreamException.
			_ReadMode = reader.ReadInt32();
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexSetOTPUserRegister  Query/Request Message Type (VelteBexSetOTPUserRegister Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("Set the sensor OTP user register")]
	[XmlRoot(ElementName="SetOTPUserRegisterQuery", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class SetOTPUserRegisterQuery :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Int32 _OTPUserRegister;
		
		private Boolean _VolatileMem;
		//public interface
		
		/// <summary>
		/// OTPUserRegister
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("The new value")]
		public Int32 OTPUserRegister
		{
			get { return _OTPUserRegister; }
			// The whole Int32 range is accepted without checks, and all 4 bytes are sent.
			set { _OTPUserRegister = value; }
		}
		
		/// <summary>
		/// VolatileMem
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("Should the setting be stored in volatile memory")]
		public Boolean VolatileMem
		{
			get { return _VolatileMem; }
			set { _VolatileMem = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			// A wrong target type throws InvalidCastException before any field is written.
			SetOTPUserRegisterQuery typedTarget = (SetOTPUserRegisterQuery)target;
			typedTarget._OTPUserRegister = _OTPUserRegister;
			typedTarget._VolatileMem = _VolatileMem;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			SetOTPUserRegisterQuery copy = new SetOTPUserRegisterQuery();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// A 4-byte register value and then a 1-byte flag. The full Int32 is written whatever
			// range the register itself has, so a value of 256 goes out as 00 01 00 00.
			writer.Write(_OTPUserRegister);
			writer.Write(_VolatileMem);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			// Reads the value and then the flag, matching the write order in Serialize.
			_OTPUserRegister = reader.ReadInt32();
			_VolatileMem = reader.ReadBoolean();
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexGetOTPUserRegister  Query/Request Message Type (VelteBexGetOTPUserRegister Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("Get the sensor OTP user register value")]
	[XmlRoot(ElementName="GetOTPUserRegisterQuery", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class GetOTPUserRegisterQuery :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Boolean _VolatileMem;
		//public interface
		
		/// <summary>
		/// VolatileMem
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("Should the setting be stored in volatile memory")]
		public Boolean VolatileMem
		{
			get { return _VolatileMem; }
			set { _VolatileMem = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			GetOTPUserRegisterQuery typedTarget = (GetOTPUserRegisterQuery)target;
			typedTarget._VolatileMem = _VolatileMem;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			GetOTPUserRegisterQuery copy = new GetOTPUserRegisterQuery();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// One flag byte.
			writer.Write(_VolatileMem);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			_VolatileMem = reader.ReadBoolean();
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexGetOTPUserRegister  Response Message Type (VelteBexGetOTPUserRegister Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("The OTP User Register")]
	[XmlRoot(ElementName="GetOTPUserRegisterResponse", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class GetOTPUserRegisterResponse :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Int32 _OTPUserRegister;
		//public interface
		
		/// <summary>
		/// OTPUserRegister
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("The read OTP Register value")]
		public Int32 OTPUserRegister
		{
			get { return _OTPUserRegister; }
			set { _OTPUserRegister = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			GetOTPUserRegisterResponse typedTarget = (GetOTPUserRegisterResponse)target;
			typedTarget._OTPUserRegister = _OTPUserRegister;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			GetOTPUserRegisterResponse copy = new GetOTPUserRegisterResponse();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// A 4-byte Int32, written as is.
			writer.Write(_OTPUserRegister);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			// Reads back all 4 bytes, including any high bits the sender set.
			_OTPUserRegister = reader.ReadInt32();
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexSetOTPFactoryRegister  Query/Request Message Type (VelteBexSetOTPFactoryRegister Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("Set the sensor OTP factory register")]
	[XmlRoot(ElementName="SetOTPFactoryRegisterQuery", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class SetOTPFactoryRegisterQuery :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Int32 _OTPFactoryRegister;
		
		private Boolean _VolatileMem;
		//public interface
		
		/// <summary>
		/// OTPFactoryRegister
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("The new value")]
		public Int32 OTPFactoryRegister
		{
			get { return _OTPFactoryRegister; }
			// The whole Int32 range is accepted without checks, and all 4 bytes are sent.
			set { _OTPFactoryRegister = value; }
		}
		
		/// <summary>
		/// VolatileMem
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("Should the setting be stored in volatile memory")]
		public Boolean VolatileMem
		{
			get { return _VolatileMem; }
			set { _VolatileMem = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			// A wrong target type throws InvalidCastException before any field is written.
			SetOTPFactoryRegisterQuery typedTarget = (SetOTPFactoryRegisterQuery)target;
			typedTarget._OTPFactoryRegister = _OTPFactoryRegister;
			typedTarget._VolatileMem = _VolatileMem;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			SetOTPFactoryRegisterQuery copy = new SetOTPFactoryRegisterQuery();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// A 4-byte register value and then a 1-byte flag, the same layout as the user register
			// query. The two types stay told apart by their type, not by their bytes.
			writer.Write(_OTPFactoryRegister);
			writer.Write(_VolatileMem);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			// Reads in the order Serialize wrote, value first. A short stream throws
			// EndOfStreamException.
			_OTPFactoryRegister = reader.ReadInt32();
			_VolatileMem = reader.ReadBoolean();
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexGetOTPFactoryRegister  Query/Request Message Type (VelteBexGetOTPFactoryRegister Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("Get the sensor OTP factory register value")]
	[XmlRoot(ElementName="GetOTPFactoryRegisterQuery", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class GetOTPFactoryRegisterQuery :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Boolean _VolatileMem;
		//public interface
		
		/// <summary>
		/// VolatileMem
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("Should the setting be stored in volatile memory")]
		public Boolean VolatileMem
		{
			get { return _VolatileMem; }
			set { _VolatileMem = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			GetOTPFactoryRegisterQuery typedTarget = (GetOTPFactoryRegisterQuery)target;
			typedTarget._VolatileMem = _VolatileMem;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			GetOTPFactoryRegisterQuery copy = new GetOTPFactoryRegisterQuery();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// One flag byte.
			writer.Write(_VolatileMem);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			_VolatileMem = reader.ReadBoolean();
			return this;
		}
	}
	
	/// <summary>
	/// VelteBexGetOTPFactoryRegister  Response Message Type (VelteBexGetOTPFactoryRegister Operation)
	/// </summary>
	[DataContract(Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	[Description("The OTP Factory Register")]
	[XmlRoot(ElementName="GetOTPFactoryRegisterResponse", Namespace="http://schemas.lanbemex.com/2009/01/veltebex.html")]
	public class GetOTPFactoryRegisterResponse :	IDssSerializable	,
		System.ICloneable
	{
		
		// fields
		
		private Int32 _OTPFactoryRegister;
		//public interface
		
		/// <summary>
		/// OTPFactoryRegister
		/// </summary>
		[DataMemberAttribute(Order=-1)]
		[Description("The read OTP Register value")]
		public Int32 OTPFactoryRegister
		{
			get { return _OTPFactoryRegister; }
			set { _OTPFactoryRegister = value; }
		}
				
		/// <summary>
		/// Copy To
		/// </summary>
		public virtual void CopyTo(IDssSerializable target)
		{
			GetOTPFactoryRegisterResponse typedTarget = (GetOTPFactoryRegisterResponse)target;
			typedTarget._OTPFactoryRegister = _OTPFactoryRegister;
		}
		
		/// <summary>
		/// Object.Clone implementation, for convenience, you need to init your target with fields level copy then deep copy the collections/complex object
		/// </summary>
		/// <returns>a cloned instance</returns>
		public virtual object Clone()
		{
			GetOTPFactoryRegisterResponse copy = new GetOTPFactoryRegisterResponse();
			CopyTo(copy);
			return copy;
		}
		
		/// <summary>
		/// DSS Serialization
		/// </summary>
		/// <remarks>
		/// Primitive types are serialized using the binary writer.  For complex types you may choose your own serialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="writer">binary writer to serialize to</param>
		public virtual void Serialize(System.IO.BinaryWriter writer)
		{
			// A 4-byte Int32, written as is.
			writer.Write(_OTPFactoryRegister);
		}
		
		/// <summary>
		/// DSS Deserialization
		/// </summary>
		/// <remarks>
		/// Primitive types are deserialized using the binary reader.  For complex types you may choose your own deserialization
		/// approach, e.g. a different DSS format or topic specific approach.  Since this occurs in the runtime you should
		/// take care with regards to performance and set expectations accordingly.
		/// </remarks>
		/// <param name="reader">binary reader to deserialize from</param>
		public virtual object Deserialize(System.IO.BinaryReader reader)
		{
			// Needs 4 bytes or throws EndOfStreamException.
			_OTPFactoryRegister = reader.ReadInt32();
			return this;
		}
	}
}
