/*
 * Declares the ACT_CNA11 table schema in its constructor. Its nine columns and four indexes mirror
 * ACT_CNA09 and ACT_CNA10; the ACT_CNA11_ tables repeat the same layout under their own names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class ACT_CNA11 : ModelTable
	{
		public ACT_CNA11() : base("ACT_CNA11")
		{
			Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId=62, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId=167, MaxLength=30, IsNullable=true});
			Columns.Add(new ModelColumn("DEBE_HABER") {SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId=167, MaxLength=20, IsNullable=true});
			// The only non-nullable column; every other column, including both parts of the unique
			// index IX_2, is declared nullable.
			Columns.Add(new ModelColumn("ID_ACT_CNA11") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("MONTO") {SystemTypeId=106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId=62, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("RENGLON") {SystemTypeId=52, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId=106, MaxLength=13, IsNullable=true});

			// Composite index ordered N_ASIENTO then COD_CTA, so it helps lookups that fix
			// N_ASIENTO first.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "N_ASIENTO", "COD_CTA", },
			});
			// Covers COD_CTA on its own, since COD_CTA sits second in IX_0.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_CTA", },
			});
			// Declares N_ASIENTO plus RENGLON unique: for N_ASIENTO 40, RENGLON values 1, 2 and 3
			// are fine, but 2 twice is not.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "N_ASIENTO", "RENGLON", },
			});
			// Primary key; its name repeats the table name, so it must follow a table rename.
			Indexes.Add(new ModelIndex("PK_ACT_CNA11")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_ACT_CNA11", },
			});
		}
	}
}
