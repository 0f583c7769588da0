/*
 * Holds one employee record as a persistent class for Telerik OpenAccess: private fields carry the
 * stored data, and each public property reads or writes exactly one of them. The Persistent
 * attribute names employeeID as the identity field, and each FieldAlias ties a property to its
 * backing field by that field's name, so renaming a field means renaming it in the attribute
 * string too.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace DormeTro
{
	#region DormeTro
	
  [Persistent(IdentityField = "employeeID")]
  public class Employee
  {
	  
	#region Persistent Fields
	
	int employeeID;
	
	string address;
	
	/// <summary>
	/// Nullable, so an unknown birth date can be held as null instead of a default DateTime value.
	/// </summary>
	DateTime? birthDate;
	
	string city;
	
	string country;
	
	/// <summary>
	/// A reference to another Employee of this same class, so records can link to one another; it
	/// is null until set.
	/// </summary>
	Employee employee1;
	
	/// <summary>
	/// Created with each instance, so the collection starts empty rather than null; callers add or
	/// remove Territory items through the property, which has no setter.
	/// </summary>
	IList<Territory> employeeTerritories=new List<Territory>();
	
	string extension;
	
	string firstName;
	
	DateTime? hireDate;
	
	string homePhone;
	
	string lastName;
	
	string notes;
	
	byte[] photo;
	
	string photoPath;
	
	string postalCode;
	
	string region;
	
	string title;
	
	string titleOfCourtesy;
	
	#endregion
	
	#region Public Properties
	
	[FieldAlias("employeeID")]
	public int EmployeeID
	{
		get { return this.employeeID;}
		set { this.employeeID=value;}
	}
	
	[FieldAlias("address")]
	public string Address
	{
		get { return this.address;}
		set { this.address=value;}
	}
	
	[FieldAlias("birthDate")]
	public DateTime? BirthDate
	{
		get { return this.birthDate;}
		set { this.birthDate=value;}
	}
	
	[FieldAlias("city")]
	public string City
	{
		get { return this.city;}
		set { this.city=value;}
	}
	
	[FieldAlias("country")]
	public string Country
	{
		get { return this.country;}
		set { this.country=value;}
	}
	
	[FieldAlias("employee1")]
	public Employee Employee1
	{
		get { return this.employee1;}
		set { this.employee1=value;}
	}
	
	[FieldAlias("employeeTerritories")]
	public IList<Territory> EmployeeTerritories
	{
		get { return this.employeeTerritories;}
	}
	
	[FieldAlias("extension")]
	public string Extension
	{
		get { return this.extension;}
		set { this.extension=value;}
	}
	
	[FieldAlias("firstName")]
	public string FirstName
	{
		get { return this.firstName;}
		set { this.firstName=value;}
	}
	
	[FieldAlias("hireDate")]
	public DateTime? HireDate
	{
		get { return this.hireDate;}
		set { this.hireDate=value;}
	}
	
	[FieldAlias("homePhone")]
	public string HomePhone
	{
		get { return this.homePhone;}
		set { this.homePhone=value;}
	}
	
	[FieldAlias("lastName")]
	public string LastName
	{
		get { return this.lastName;}
		set { this.lastName=value;}
	}
	
	[FieldAlias("notes")]
	public string Notes
	{
		get { return this.notes;}
		set { this.notes=value;}
	}
	
	[FieldAlias("photo")]
	public byte[] Photo
	{
		// Hands out the array itself, not a copy, so changing its bytes changes this object's
		// photo data.
		get { return this.photo;}
		set { this.photo=value;}
	}
	
	[FieldAlias("photoPath")]
	public string PhotoPath
	{
		get { return this.photoPath;}
		set { this.photoPath=value;}
	}
	
	[FieldAlias("postalCode")]
	public string PostalCode
	{
		get { return this.postalCode;}
		set { this.postalCode=value;}
	}
	
	[FieldAlias("region")]
	public string Region
	{
		get { return this.region;}
		set { this.region=value;}
	}
	
	[FieldAlias("title")]
	public string Title
	{
		get { return this.title;}
		set { this.title=value;}
	}
	
	[FieldAlias("titleOfCourtesy")]
	public string TitleOfCourtesy
	{
		get { return this.titleOfCourtesy;}
		set { this.titleOfCourtesy=value;}
	}
	
	#endregion
  }
  #endregion
}
