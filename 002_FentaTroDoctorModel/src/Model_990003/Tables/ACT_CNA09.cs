/*
 * Declares the ACT_CNA09 table schema in its constructor: nine columns and four indexes. Its
 * columns and index layout match ACT_CNA10 and the ACT_CNA11 tables; only the ID column and
 * primary key names differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class ACT_CNA09 : ModelTable
	{
		public ACT_CNA09() : base("ACT_CNA09")
		{
			// Nullable and covered only by non-unique indexes, so many rows may carry the same
			// COD_CTA.
			Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId=62, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId=167, MaxLength=30, IsNullable=true});
			Columns.Add(new ModelColumn("DEBE_HABER") {SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("ID_ACT_CNA09") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("MONTO") {SystemTypeId=106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId=62, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("RENGLON") {SystemTypeId=52, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId=106, MaxLength=13, IsNullable=true});

			// N_ASIENTO leads this index, so it serves lookups on N_ASIENTO alone or on both
			// columns; lookups on COD_CTA alone rely on IX_1.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "N_ASIENTO", "COD_CTA", },
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_CTA", },
			});
			// Each N_ASIENTO and RENGLON pair is declared unique: rows (15, 1) and (15, 2) may
			// coexist, a second (15, 1) may not.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "N_ASIENTO", "RENGLON", },
			});
			// Primary key on ID_ACT_CNA09, the only index using IndexType 1.
			Indexes.Add(new ModelIndex("PK_ACT_CNA09")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_ACT_CNA09", },
			});
		}
	}
}
