/*
 * Declares the ACT_CNA10 table schema in its constructor. It has the same nine columns and four
 * indexes as ACT_CNA09, with the ID column and primary key renamed for this table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class ACT_CNA10 : ModelTable
	{
		public ACT_CNA10() : base("ACT_CNA10")
		{
			// COD_CTA allows null and repeated values; no unique index lists it.
			Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId=62, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId=167, MaxLength=30, IsNullable=true});
			Columns.Add(new ModelColumn("DEBE_HABER") {SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId=167, MaxLength=20, IsNullable=true});
			Columns.Add(new ModelColumn("ID_ACT_CNA10") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("MONTO") {SystemTypeId=106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId=62, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("RENGLON") {SystemTypeId=52, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId=106, MaxLength=13, IsNullable=true});

			// With N_ASIENTO leading, this index supports searches by N_ASIENTO alone or by
			// N_ASIENTO plus COD_CTA.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "N_ASIENTO", "COD_CTA", },
			});
			// Exists because COD_CTA is only the second column of IX_0, so it has no
			// leading-column index of its own otherwise.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_CTA", },
			});
			// Unique pair rule: one RENGLON value per N_ASIENTO, so (7, 2) may appear once while
			// (7, 3) is a separate allowed row.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "N_ASIENTO", "RENGLON", },
			});
			// Key index on ID_ACT_CNA10, non-nullable and the only IndexType 1 entry.
			Indexes.Add(new ModelIndex("PK_ACT_CNA10")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_ACT_CNA10", },
			});
		}
	}
}
