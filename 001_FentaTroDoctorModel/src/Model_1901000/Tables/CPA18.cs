/*
 * Declares the CPA18 table with ten columns, four secondary indexes and a primary key. It also
 * sets the inherited ExcludedTable flag, which no other table in these files sets.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class CPA18 : ModelTable
	{
		public CPA18() : base("CPA18")
		{
			// ExcludedTable is set before any column is added. The column and index definitions
			// below are still filled in exactly as for the other tables.
			ExcludedTable = true;

			Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("F_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// NCOMP_IN_C has SystemTypeId 62 and F_COMP has 61, and these codes appear only in
			// this table among these files. Both use MaxLength 8.
			Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			// The unique IX_0 spans COD_PROVEE, TCOMP_IN_C, NCOMP_IN_C and COD_IMPUES. The first
			// three are non-nullable, while COD_IMPUES, the last, is nullable.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_PROVEE",
					"TCOMP_IN_C",
					"NCOMP_IN_C",
					"COD_IMPUES"
				},
			});
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_IMPUES",
					"F_COMP",
					"TCOMP_IN_C"
				},
			});
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"F_COMP",
					"COD_PROVEE",
					"TCOMP_IN_C",
					"NCOMP_IN_C"
				},
			});
			Indexes.Add(new ModelIndex("IX_3")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new System.Collections.Generic.List<string>
				{
					"COD_SII",
					"COD_IMPUES"
				},
			});
			Indexes.Add(new ModelIndex("PK_CPA18")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new System.Collections.Generic.List<string>
				{
					"ID_CPA18"
				},
			});
		}
	}
}
