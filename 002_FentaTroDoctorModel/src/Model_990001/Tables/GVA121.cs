/*
 * Describes the GVA121 table: four columns, then a unique index on MOTIVO, a non-unique one on
 * DESCRIP and the primary index on ID_GVA121.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	using global::System;
	using global::System.Linq.Expressions;

	
	/// <summary>
	/// Motivos de preventa y visitas
	/// </summary>
	public class GVA121 : ModelTable
	{
		/// <summary>
		/// Indexes list their columns by string, so a column renamed here must also be renamed in
		/// each index below that lists it.
		/// </summary>
		public GVA121()
			: base("GVA121")
		{
			Columns.Add(new ModelColumn("DESCRIP"   ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 30 }) ;
			Columns.Add(new ModelColumn("FILLER"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 20 }) ;
			Columns.Add(new ModelColumn("ID_GVA121" ){ SystemTypeId = 56 ,IsNullable = false ,MaxLength = 4 }) ;
			Columns.Add(new ModelColumn("MOTIVO"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 3 }) ;
			// MOTIVO, at most 3 long, must be unique; IX_1 declares no uniqueness, so DESCRIP may
			// repeat across rows.
			Indexes.Add(new ModelIndex("IX_0")              {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "MOTIVO"}});
			Indexes.Add(new ModelIndex("IX_1")              {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "DESCRIP"}});
			Indexes.Add(new ModelIndex("PK_GVA121")         {IsUnique = true ,IsPrimaryKey = true ,IndexType = 1,Columns = new List<string>(){     "ID_GVA121"}});
		}
	}
}
