/*
 * Describes the GVA122 table: ten columns and four indexes. COD_PER is required, and both unique
 * composite indexes lead with it, so within one COD_PER value each COD_CTA and each ORDEN may
 * occur only once. The primary index holds only ID_GVA122.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	using global::System;
	using global::System.Linq.Expressions;

	
	/// <summary>
	/// Parametrizaciones de libros iva comprados
	/// </summary>
	public class GVA122 : ModelTable
	{
		public GVA122()
			: base("GVA122")
		{
			Columns.Add(new ModelColumn("COD_CTA"     ){ SystemTypeId = 62 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("COD_PER"     ){ SystemTypeId = 167,IsNullable = false ,MaxLength = 6 }) ;
			Columns.Add(new ModelColumn("CODOP_C"     ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 1 }) ;
			Columns.Add(new ModelColumn("CODOP_CC"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 2 }) ;
			Columns.Add(new ModelColumn("FILLER"      ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 20 }) ;
			Columns.Add(new ModelColumn("HABITUAL"    ){ SystemTypeId = 104,IsNullable = true  ,MaxLength = 1 }) ;
			Columns.Add(new ModelColumn("ID_GVA122"   ){ SystemTypeId = 56 ,IsNullable = false ,MaxLength = 4 }) ;
			Columns.Add(new ModelColumn("LEYENDA_C"   ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 1 }) ;
			Columns.Add(new ModelColumn("LEYENDA_CC"  ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 40 }) ;
			Columns.Add(new ModelColumn("ORDEN"       ){ SystemTypeId = 52 ,IsNullable = true  ,MaxLength = 2 }) ;
			// Uniqueness applies to the pair: rows (COD_PER "A", COD_CTA 1) and ("A", 2) may
			// coexist, a second ("A", 1) may not, and the same COD_CTA may appear under another
			// COD_PER.
			Indexes.Add(new ModelIndex("IX_0")                {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "COD_PER","COD_CTA"}});
			// COD_CTA alone is indexed without uniqueness, which matches IX_0 allowing one COD_CTA
			// under many COD_PER values.
			Indexes.Add(new ModelIndex("IX_1")                {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "COD_CTA"}});
			// ORDEN is a second per-COD_PER rule: two rows with the same COD_PER cannot share an
			// ORDEN, whatever their COD_CTA.
			Indexes.Add(new ModelIndex("IX_2")                {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "COD_PER","ORDEN"}});
			Indexes.Add(new ModelIndex("PK_GVA122")           {IsUnique = true ,IsPrimaryKey = true ,IndexType = 1,Columns = new List<string>(){     "ID_GVA122"}});
		}
	}
}
