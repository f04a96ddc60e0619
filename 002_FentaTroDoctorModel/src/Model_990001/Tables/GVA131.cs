/*
 * Describes the GVA131 table: twelve columns and two unique indexes. ID_CFISCAL, NUMERO_Z,
 * PTO_VTA, TIPO_COMP and USUARIO share name, type code and length with the columns of GVA130. As
 * in GVA130, TIPO_COMP is the only required column besides the primary key.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	using global::System;
	using global::System.Linq.Expressions;

	/// <summary>
	/// Facturación Fiscal Detalles
	/// </summary>
	public class GVA131 : ModelTable
	{
		public GVA131()
			: base("GVA131")
		{
			// ESTAD_BASE and ESTADO_CF are separate one-character columns, both nullable and not
			// indexed.
			Columns.Add(new ModelColumn("ESTAD_BASE" ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 1 }) ;
			Columns.Add(new ModelColumn("ESTADO_CF"  ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 1 }) ;
			Columns.Add(new ModelColumn("FECHA_EMIS" ){ SystemTypeId = 61 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("FILLER"     ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 20 }) ;
			Columns.Add(new ModelColumn("HORA_EMIS"  ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 6 }) ;
			Columns.Add(new ModelColumn("ID_CFISCAL" ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 10 }) ;
			Columns.Add(new ModelColumn("ID_GVA131"  ){ SystemTypeId = 56 ,IsNullable = false ,MaxLength = 4 }) ;
			Columns.Add(new ModelColumn("N_COMP"     ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 13 }) ;
			Columns.Add(new ModelColumn("NUMERO_Z"   ){ SystemTypeId = 62 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("PTO_VTA"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 4 }) ;
			Columns.Add(new ModelColumn("TIPO_COMP"  ){ SystemTypeId = 167,IsNullable = false ,MaxLength = 1 }) ;
			Columns.Add(new ModelColumn("USUARIO"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 30 }) ;
			// ID_CFISCAL, TIPO_COMP and N_COMP must be unique together: one N_COMP may repeat
			// across different ID_CFISCAL or TIPO_COMP values, but not within the same pair.
			// NUMERO_Z is not part of this key, unlike in the GVA130 index.
			Indexes.Add(new ModelIndex("IX_0")                {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "ID_CFISCAL","TIPO_COMP","N_COMP"}});
			Indexes.Add(new ModelIndex("PK_GVA131")           {IsUnique = true ,IsPrimaryKey = true ,IndexType = 1,Columns = new List<string>(){     "ID_GVA131"}});
		}
	}
}
