/*
 * Describes table GVA05 as a ModelTable with seven columns and four indexes. The constructor fills
 * the inherited Columns and Indexes collections by name. No foreign keys are declared.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class GVA05 : ModelTable
	{
		public GVA05() : base("GVA05")
		{
			Columns.Add(new ModelColumn("COD_GVA05") { SystemTypeId = 167, MaxLength = 4, IsNullable = false }); // varchar
			Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false }); // varchar
			Columns.Add(new ModelColumn("COMIS_ZONA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true }); // decimal
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); // varchar
			Columns.Add(new ModelColumn("ID_GVA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			Columns.Add(new ModelColumn("NOMBRE_ZON") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); // varchar
			// A MaxLength of -1 is how SQL Server reports varchar(max), so OBSERVACIONES has no
			// fixed limit.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true }); // varchar


			// COD_ZONA is non-nullable and uniquely indexed, so each row has its own distinct zone
			// code. COD_GVA05, by contrast, is indexed by IX_2 without uniqueness.
			Indexes.Add(new ModelIndex("IX_0"){
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>(new string[]{
					"COD_ZONA"

				})
			});

			Indexes.Add(new ModelIndex("IX_1"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>(new string[]{
					"NOMBRE_ZON"

				})
			});

			Indexes.Add(new ModelIndex("IX_2"){
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, // NONCLUSTERED
				Columns = new List<string>(new string[]{
					"COD_GVA05"

				})
			});

			// Clustered primary key on ID_GVA05.
			Indexes.Add(new ModelIndex("PK_GVA05"){
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, // CLUSTERED
				Columns = new List<string>(new string[]{
					"ID_GVA05"

				})
			});

		}
	}
}
