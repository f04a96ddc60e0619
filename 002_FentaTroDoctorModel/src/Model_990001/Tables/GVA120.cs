/*
 * Describes the GVA120 table as a ModelTable: the constructor registers four columns, each with a
 * type code, nullability and MaxLength, and then three indexes that name those columns as strings.
 * ID_GVA120 is the only non-nullable column and the sole column of the primary index.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	using global::System;
	using global::System.Linq.Expressions;

	
	/// <summary>
	/// contraseñas y usarios
	/// </summary>
	public class GVA120 : ModelTable
	{
		public GVA120()
			: base("GVA120")
		{
			Columns.Add(new ModelColumn("CONTRASENI" ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("FILLER"     ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 20 }) ;
			Columns.Add(new ModelColumn("ID_GVA120"  ){ SystemTypeId = 56 ,IsNullable = false ,MaxLength = 4 }) ;
			Columns.Add(new ModelColumn("USUARIO"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 30 }) ;
			// USUARIO and CONTRASENI each get their own unique index, so no two rows may share
			// either value, not just the pair.
			Indexes.Add(new ModelIndex("IX_0")               {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "USUARIO"}});
			Indexes.Add(new ModelIndex("IX_1")               {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "CONTRASENI"}});
			Indexes.Add(new ModelIndex("PK_GVA120")          {IsUnique = true ,IsPrimaryKey = true ,IndexType = 1,Columns = new List<string>(){     "ID_GVA120"}});
		}
	}
}
