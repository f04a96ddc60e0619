/*
 * Builds the REA06 table schema by passing "REA06" to the base constructor and registering ten
 * columns and three indexes. COD_CONCEP is the required unique code, DESC_CONCE has a non-unique
 * index, and ID_REA06 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class REA06 : ModelTable
	{
		public REA06()
			: base("REA06")
		{
			// COD_CONCEP is the only required text column here. At MaxLength 6, it is longer than
			// the two-character codes used by the other tables.
			Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			// The four COD_NOV_* columns share one definition: SystemTypeId 167, MaxLength 5,
			// nullable.
			Columns.Add(new ModelColumn("COD_NOV_FA"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("COD_NOV_H1"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("COD_NOV_H2"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("COD_NOV_TA"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
			Columns.Add(new ModelColumn("DESC_CONCE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// GENERA_HS and JUSTIFICA are the SystemTypeId 104 columns, nullable with MaxLength 1.
			Columns.Add(new ModelColumn("GENERA_HS"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("ID_REA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("JUSTIFICA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CONCEP"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESC_CONCE"}});
			Indexes.Add(new ModelIndex("PK_REA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_REA06"}});
		}
	}
}
