/*
 * Declares the ACT_CNA11_13 table schema at construction: the shared nine columns and four indexes
 * of the ACT_CNA11 family, with names suffixed _13.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class ACT_CNA11_13 : ModelTable
	{
		public ACT_CNA11_13() : base("ACT_CNA11_13")
		{
			Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId=62, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId=167, MaxLength=30, IsNullable=true});
			Columns.Add(new ModelColumn("DEBE_HABER") {SystemTypeId=167, MaxLength=1, IsNullable=true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId=167, MaxLength=20, IsNullable=true});
			// Non-nullable ID column; its exact name is repeated in the primary key column list.
			Columns.Add(new ModelColumn("ID_ACT_CNA11_13") {SystemTypeId=56, MaxLength=4, IsNullable=false});
			Columns.Add(new ModelColumn("MONTO") {SystemTypeId=106, MaxLength=13, IsNullable=true});
			Columns.Add(new ModelColumn("N_ASIENTO") {SystemTypeId=62, MaxLength=8, IsNullable=true});
			Columns.Add(new ModelColumn("RENGLON") {SystemTypeId=52, MaxLength=2, IsNullable=true});
			Columns.Add(new ModelColumn("UNIDADES") {SystemTypeId=106, MaxLength=13, IsNullable=true});

			// Serves queries filtering on N_ASIENTO, or on N_ASIENTO and COD_CTA together.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "N_ASIENTO", "COD_CTA", },
			});
			// Separate index so COD_CTA filters do not depend on IX_0, where COD_CTA is not the
			// leading column.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "COD_CTA", },
			});
			// Unique over the pair, so the same RENGLON may recur under different N_ASIENTO
			// values, such as (1, 1) and (2, 1), but not within one.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string> { "N_ASIENTO", "RENGLON", },
			});
			// Primary key for the table, the one index with IndexType 1.
			Indexes.Add(new ModelIndex("PK_ACT_CNA11_13")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string> { "ID_ACT_CNA11_13", },
			});
		}
	}
}
