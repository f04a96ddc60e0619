/*
 * Describes the GVA125 table: eight columns, a unique index on RENTA_PROD, a non-unique one on
 * DESCRIPCIO and the primary index on ID_GVA125.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	using global::System;
	using global::System.Linq.Expressions;

	
	/// <summary>
	/// Rubros de los productos para rentabilidad
	/// </summary>
	public class GVA125 : ModelTable
	{
		public GVA125()
			: base("GVA125")
		{
			// DESCADIC1 to DESCADIC3 and DESCRIPCIO all allow 255 characters and may be null; only
			// DESCRIPCIO is indexed.
			Columns.Add(new ModelColumn("DESCADIC1"      ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 255 }) ;
			Columns.Add(new ModelColumn("DESCADIC2"      ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 255 }) ;
			Columns.Add(new ModelColumn("DESCADIC3"      ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 255 }) ;
			Columns.Add(new ModelColumn("DESCRIPCIO"     ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 255 }) ;
			Columns.Add(new ModelColumn("FILLER"         ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 20 }) ;
			Columns.Add(new ModelColumn("ID_GVA125"      ){ SystemTypeId = 56 ,IsNullable = false ,MaxLength = 4 }) ;
			// RENTA_PROD is required, at most 6 long and unique through IX_0, so it acts as a
			// second key beside ID_GVA125.
			Columns.Add(new ModelColumn("RENTA_PROD"     ){ SystemTypeId = 167,IsNullable = false ,MaxLength = 6 }) ;
			Columns.Add(new ModelColumn("UNI_MEDIDA"     ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 2 }) ;
			Indexes.Add(new ModelIndex("IX_0")                   {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "RENTA_PROD"}});
			Indexes.Add(new ModelIndex("IX_1")                   {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("PK_GVA125")              {IsUnique = true ,IsPrimaryKey = true ,IndexType = 1,Columns = new List<string>(){     "ID_GVA125"}});
		}
	}
}
