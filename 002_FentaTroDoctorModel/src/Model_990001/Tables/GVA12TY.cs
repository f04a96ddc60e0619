/*
 * Describes the GVA12TY table: seven columns and two indexes. Rows are keyed by the required
 * T_COMP and N_COMP pair through the unique IX_0, and by ID_GVA12TY through the primary index.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	using global::System;
	using global::System.Linq.Expressions;

	/// <summary>
	/// Para archivos editables en FE
	/// </summary>
	public class GVA12TY : ModelTable
	{
		public GVA12TY()
			: base("GVA12TY")
		{
			// COMPRIMIDO and IMG_TYP repeat the type codes and lengths of the same-named GVA12DE
			// columns.
			Columns.Add(new ModelColumn("COMPRIMIDO"       ){ SystemTypeId = 104,IsNullable = true  ,MaxLength = 1 }) ;
			Columns.Add(new ModelColumn("FILLER"           ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 20 }) ;
			Columns.Add(new ModelColumn("ID_GVA12TY"       ){ SystemTypeId = 56 ,IsNullable = false ,MaxLength = 4 }) ;
			Columns.Add(new ModelColumn("IMG_TYP"          ){ SystemTypeId = 35 ,IsNullable = true  ,MaxLength = 16 }) ;
			Columns.Add(new ModelColumn("N_COMP"           ){ SystemTypeId = 167,IsNullable = false ,MaxLength = 13 }) ;
			Columns.Add(new ModelColumn("PATH_CREACION_PDF"){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 255 }) ;
			Columns.Add(new ModelColumn("T_COMP"           ){ SystemTypeId = 167,IsNullable = false ,MaxLength = 3 }) ;
			// Unlike GVA12DE, this key has no ESTADO_DE, so each T_COMP and N_COMP pair may occur
			// on one row only.
			Indexes.Add(new ModelIndex("IX_0")                {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "T_COMP","N_COMP"}});
			Indexes.Add(new ModelIndex("PK_GVA12TY")          {IsUnique = true ,IsPrimaryKey = true ,IndexType = 1,Columns = new List<string>(){     "ID_GVA12TY"}});
		}
	}
}
