namespace Telmevan.Contacts.Models
{
	using System;

	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="City")]
	public partial class City : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new City object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		public static City CreateCity(global::System.Int32 id)
		{
			City city = new City();
			city.ID = id;
			return city;
		}

		private global::System.Int32 _ID;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 ID
		{
			get
			{
				return _ID;
			}
			set
			{
				if (_ID != value)
				{
					ReportPropertyChanging("ID");
					_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ID");
				}
			}
		}
		
		private global::System.String _CityID;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String CityID
		{
			get
			{
				return _CityID;
			}
			set
			{
				ReportPropertyChanging("CityID");
				_CityID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CityID");
			}
		}
		
		private global::System.String _Name;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Name
		{
			get
			{
				return _Name;
			}
			set
			{
				ReportPropertyChanging("Name");
				_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Name");
			}
		}
	}
	
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="Contact")]
	public partial class Contact : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new Contact object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		public static Contact CreateContact(global::System.Int64 id)
		{
			Contact contact = new Contact();
			contact.ID = id;
			return contact;
		}

		private global::System.Int64 _ID;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int64 ID
		{
			get
			{
				return _ID;
			}
			set
			{
				if (_ID != value)
				{
					ReportPropertyChanging("ID");
					_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ID");
				}
			}
		}
		
		private global::System.String _Name;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Name
		{
			get
			{
				return _Name;
			}
			set
			{
				ReportPropertyChanging("Name");
				_Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Name");
			}
		}
		
		private global::System.String _MemberID;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String MemberID
		{
			get
			{
				return _MemberID;
			}
			set
			{
				ReportPropertyChanging("MemberID");
				_MemberID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("MemberID");
			}
		}
		
		private global::System.String _OldCardID;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String OldCardID
		{
			get
			{
				return _OldCardID;
			}
			set
			{
				ReportPropertyChanging("OldCardID");
				_OldCardID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("OldCardID");
			}
		}
		
		private global::System.String _CardType;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String CardType
		{
			get
			{
				return _CardType;
			}
			set
			{
				ReportPropertyChanging("CardType");
				_CardType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CardType");
			}
		}
		
		private global::System.String _Address;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Address
		{
			get
			{
				return _Address;
			}
			set
			{
				ReportPropertyChanging("Address");
				_Address = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Address");
			}
		}
		
		private global::System.String _District;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String District
		{
			get
			{
				return _District;
			}
			set
			{
				ReportPropertyChanging("District");
				_District = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("District");
			}
		}
		
		private global::System.String _City;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String City
		{
			get
			{
				return _City;
			}
			set
			{
				ReportPropertyChanging("City");
				_City = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("City");
			}
		}
		
		private global::System.String _Email;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Email
		{
			get
			{
				return _Email;
			}
			set
			{
				ReportPropertyChanging("Email");
				_Email = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Email");
			}
		}
		
		private global::System.String _HandPhone;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String HandPhone
		{
			get
			{
				return _HandPhone;
			}
			set
			{
				ReportPropertyChanging("HandPhone");
				_HandPhone = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("HandPhone");
			}
		}
		
		private global::System.String _Facebook;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Facebook
		{
			get
			{
				return _Facebook;
			}
			set
			{
				ReportPropertyChanging("Facebook");
				_Facebook = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Facebook");
			}
		}
		
		private Nullable<global::System.DateTime> _DateOfBirth;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTime> DateOfBirth
		{
			get
			{
				return _DateOfBirth;
			}
			set
			{
				ReportPropertyChanging("DateOfBirth");
				_DateOfBirth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("DateOfBirth");
			}
		}
		
		private global::System.String _Occupation;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Occupation
		{
			get
			{
				return _Occupation;
			}
			set
			{
				ReportPropertyChanging("Occupation");
				_Occupation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Occupation");
			}
		}
		
		private Nullable<global::System.DateTime> _Since;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTime> Since
		{
			get
			{
				return _Since;
			}
			set
			{
				ReportPropertyChanging("Since");
				_Since = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Since");
			}
		}
		
		private Nullable<global::System.DateTime> _Expired;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTime> Expired
		{
			get
			{
				return _Expired;
			}
			set
			{
				ReportPropertyChanging("Expired");
				_Expired = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("Expired");
			}
		}
		
		private Nullable<global::System.Int32> _TransactionCount;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int32> TransactionCount
		{
			get
			{
				return _TransactionCount;
			}
			set
			{
				ReportPropertyChanging("TransactionCount");
				_TransactionCount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TransactionCount");
			}
		}
		
		private Nullable<global::System.Decimal> _TotalMoneyBought;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Decimal> TotalMoneyBought
		{
			get
			{
				return _TotalMoneyBought;
			}
			set
			{
				ReportPropertyChanging("TotalMoneyBought");
				_TotalMoneyBought = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("TotalMoneyBought");
			}
		}
		
		private global::System.String _Remark;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Remark
		{
			get
			{
				return _Remark;
			}
			set
			{
				ReportPropertyChanging("Remark");
				_Remark = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Remark");
			}
		}
		
		private Nullable<global::System.Int64> _ZohoID;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.Int64> ZohoID
		{
			get
			{
				return _ZohoID;
			}
			set
			{
				ReportPropertyChanging("ZohoID");
				_ZohoID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ZohoID");
			}
		}
		
		private global::System.String _IdentifyNumber;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String IdentifyNumber
		{
			get
			{
				return _IdentifyNumber;
			}
			set
			{
				ReportPropertyChanging("IdentifyNumber");
				_IdentifyNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("IdentifyNumber");
			}
		}
		
		private Nullable<global::System.DateTime> _CreatedDate;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTime> CreatedDate
		{
			get
			{
				return _CreatedDate;
			}
			set
			{
				ReportPropertyChanging("CreatedDate");
				_CreatedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreatedDate");
			}
		}
		
		private global::System.String _CreatedBy;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String CreatedBy
		{
			get
			{
				return _CreatedBy;
			}
			set
			{
				ReportPropertyChanging("CreatedBy");
				_CreatedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CreatedBy");
			}
		}
		
		private global::System.String _ModifiedBy;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String ModifiedBy
		{
			get
			{
				return _ModifiedBy;
			}
			set
			{
				ReportPropertyChanging("ModifiedBy");
				_ModifiedBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("ModifiedBy");
			}
		}
		
		private global::System.String _Location;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Location
		{
			get
			{
				return _Location;
			}
			set
			{
				ReportPropertyChanging("Location");
				_Location = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Location");
			}
		}
	}
	
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="ErrorLog")]
	public partial class ErrorLog : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new ErrorLog object.
		/// </summary>
		/// <param name="errorID">Initial value of the ErrorID property.</param>
		public static ErrorLog CreateErrorLog(global::System.Int32 errorID)
		{
			ErrorLog errorLog = new ErrorLog();
			errorLog.ErrorID = errorID;
			return errorLog;
		}

		private global::System.Int32 _ErrorID;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int32 ErrorID
		{
			get
			{
				return _ErrorID;
			}
			set
			{
				if (_ErrorID != value)
				{
					ReportPropertyChanging("ErrorID");
					_ErrorID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ErrorID");
				}
			}
		}
		
		private Nullable<global::System.DateTime> _ErrorDate;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTime> ErrorDate
		{
			get
			{
				return _ErrorDate;
			}
			set
			{
				ReportPropertyChanging("ErrorDate");
				_ErrorDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("ErrorDate");
			}
		}
		
		private global::System.String _Message;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Message
		{
			get
			{
				return _Message;
			}
			set
			{
				ReportPropertyChanging("Message");
				_Message = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Message");
			}
		}
		
		private global::System.String _OriginError;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String OriginError
		{
			get
			{
				return _OriginError;
			}
			set
			{
				ReportPropertyChanging("OriginError");
				_OriginError = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("OriginError");
			}
		}
		
		private Nullable<global::System.DateTime> _CreateDate;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTime> CreateDate
		{
			get
			{
				return _CreateDate;
			}
			set
			{
				ReportPropertyChanging("CreateDate");
				_CreateDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("CreateDate");
			}
		}
		
		private global::System.String _CreateBy;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String CreateBy
		{
			get
			{
				return _CreateBy;
			}
			set
			{
				ReportPropertyChanging("CreateBy");
				_CreateBy = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("CreateBy");
			}
		}
	}
	
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="History")]
	public partial class History : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new History object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		/// <param name="memberID">Initial value of the MemberID property.</param>
		public static History CreateHistory(global::System.Int64 id, global::System.String memberID)
		{
			History history = new History();
			history.ID = id;
			history.MemberID = memberID;
			return history;
		}

		private global::System.Int64 _ID;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Int64 ID
		{
			get
			{
				return _ID;
			}
			set
			{
				if (_ID != value)
				{
					ReportPropertyChanging("ID");
					_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ID");
				}
			}
		}
		
		private global::System.String _MemberID;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.String MemberID
		{
			get
			{
				return _MemberID;
			}
			set
			{
				if (_MemberID != value)
				{
					ReportPropertyChanging("MemberID");
					_MemberID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
					ReportPropertyChanged("MemberID");
				}
			}
		}
		
		private Nullable<global::System.DateTime> _HistoryDate;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public Nullable<global::System.DateTime> HistoryDate
		{
			get
			{
				return _HistoryDate;
			}
			set
			{
				ReportPropertyChanging("HistoryDate");
				_HistoryDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
				ReportPropertyChanged("HistoryDate");
			}
		}
		
		private global::System.String _Details;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String Details
		{
			get
			{
				return _Details;
			}
			set
			{
				ReportPropertyChanging("Details");
				_Details = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("Details");
			}
		}
		
		private global::System.String _StaffID;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String StaffID
		{
			get
			{
				return _StaffID;
			}
			set
			{
				ReportPropertyChanging("StaffID");
				_StaffID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("StaffID");
			}
		}
	}
	
	[global::System.Serializable()]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
	[global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="Telmevan.Contacts.Models", Name="Location")]
	public partial class Location : global::System.Data.Objects.DataClasses.EntityObject
	{
		/// <summary>
		/// Create a new Location object.
		/// </summary>
		/// <param name="id">Initial value of the ID property.</param>
		public static Location CreateLocation(global::System.Byte id)
		{
			Location location = new Location();
			location.ID = id;
			return location;
		}

		private global::System.Byte _ID;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
		public global::System.Byte ID
		{
			get
			{
				return _ID;
			}
			set
			{
				if (_ID != value)
				{
					ReportPropertyChanging("ID");
					_ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
					ReportPropertyChanged("ID");
				}
			}
		}

		private global::System.String _LocationCode;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String LocationCode
		{
			get
			{
				return _LocationCode;
			}
			set
			{
				ReportPropertyChanging("LocationCode");
				_LocationCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("LocationCode");
			}
		}
		
		private global::System.String _BranchName;
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
		public global::System.String BranchName
		{
			get
			{
				return _BranchName;
			}
			set
			{
				ReportPropertyChanging("BranchName");
				_BranchName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
				ReportPropertyChanged("BranchName");
			}
		}
	}
}
