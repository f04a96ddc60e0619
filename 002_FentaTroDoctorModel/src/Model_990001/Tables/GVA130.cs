/*
 * Describes the GVA130 table: eleven columns and two indexes. Besides ID_GVA130, only TIPO_COMP is
 * required, and the only secondary index, on ID_CFISCAL and NUMERO_Z, is non-unique, so the same
 * pair may appear on several rows.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	using global::System;
	using global::System.Linq.Expressions;

	/// <summary>
	/// Facturación Fiscal (Zetas)
	/// </summary>
	public class GVA130 : ModelTable
	{
		public GVA130()
			: base("GVA130")
		{
			Columns.Add(new ModelColumn("FECHA"      ){ SystemTypeId = 61 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("FILLER"     ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 20 }) ;
			// HORA is a 6-long string kept apart from the type code 61 FECHA column.
			Columns.Add(new ModelColumn("HORA"       ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 6 }) ;
			Columns.Add(new ModelColumn("ID_CFISCAL" ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 10 }) ;
			Columns.Add(new ModelColumn("ID_GVA130"  ){ SystemTypeId = 56 ,IsNullable = false ,MaxLength = 4 }) ;
			// NRO_DESDE and NRO_HASTA are strings with MaxLength 13, the same type code and length
			// as N_COMP in GVA131.
			Columns.Add(new ModelColumn("NRO_DESDE"  ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 13 }) ;
			Columns.Add(new ModelColumn("NRO_HASTA"  ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 13 }) ;
			Columns.Add(new ModelColumn("NUMERO_Z"   ){ SystemTypeId = 62 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("PTO_VTA"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 4 }) ;
			Columns.Add(new ModelColumn("TIPO_COMP"  ){ SystemTypeId = 167,IsNullable = false ,MaxLength = 1 }) ;
			Columns.Add(new ModelColumn("USUARIO"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 30 }) ;
			// Because IsUnique is false, nothing here stops two rows from sharing an ID_CFISCAL
			// and NUMERO_Z.
			Indexes.Add(new ModelIndex("IX_0")                {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "ID_CFISCAL","NUMERO_Z"}});
			Indexes.Add(new ModelIndex("PK_GVA130")           {IsUnique = true ,IsPrimaryKey = true ,IndexType = 1,Columns = new List<string>(){     "ID_GVA130"}});
		}
	}
}
