/*
 * Describes the GVA123 table: eleven columns and only the primary index on ID_GVA123. Apart from
 * that key, no column is required or unique, so several rows may hold the same values.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	using global::System;
	using global::System.Linq.Expressions;

	
	/// <summary>
	/// Configuración Actualización AFIP
	/// </summary>
	public class GVA123 : ModelTable
	{
		public GVA123()
			: base("GVA123")
		{
			Columns.Add(new ModelColumn("AUT_BASICA" ){ SystemTypeId = 104,IsNullable = true  ,MaxLength = 1 }) ;
			Columns.Add(new ModelColumn("FILLER"     ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 20 }) ;
			Columns.Add(new ModelColumn("ID_GVA123"  ){ SystemTypeId = 56 ,IsNullable = false ,MaxLength = 4 }) ;
			// PORT_HTTP and PORT_PROXY use different type codes, 52 and 62, and so carry different
			// MaxLength values, 2 and 8.
			Columns.Add(new ModelColumn("PORT_HTTP"  ){ SystemTypeId = 52 ,IsNullable = true  ,MaxLength = 2 }) ;
			Columns.Add(new ModelColumn("PORT_PROXY" ){ SystemTypeId = 62 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("PROXY_CONT" ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 16 }) ;
			Columns.Add(new ModelColumn("SERVIDOR"   ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 30 }) ;
			// URL allows 128 characters, the longest column here; the other type code 167 columns
			// stay at 30 or under.
			Columns.Add(new ModelColumn("URL"        ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 128 }) ;
			Columns.Add(new ModelColumn("USER_CONT"  ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 6 }) ;
			Columns.Add(new ModelColumn("USER_PROXY" ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 16 }) ;
			Columns.Add(new ModelColumn("USER_RENTA" ){ SystemTypeId = 62 ,IsNullable = true  ,MaxLength = 8 }) ;
			Indexes.Add(new ModelIndex("PK_GVA123")           {IsUnique = true ,IsPrimaryKey = true ,IndexType = 1,Columns = new List<string>(){     "ID_GVA123"}});
		}
	}
}
