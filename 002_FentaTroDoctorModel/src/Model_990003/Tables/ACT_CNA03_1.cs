/*
 * Describes the ACT_CNA03_1 table using the ACT_CNA03 layout. The constructor passes the name to
 * ModelTable and adds ten columns and four indexes to the inherited lists. Only the table name,
 * the ID_ACT_CNA03_1 column and the PK_ACT_CNA03_1 key differ from the sibling tables.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class ACT_CNA03_1 : ModelTable
	{
		/// <summary>
		/// The string given to the base constructor matches the class name and is also the suffix
		/// of the ID column and primary key names.
		/// </summary>
		public ACT_CNA03_1() : base("ACT_CNA03_1")
		{
			Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_ACT_CNA03_1"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_ASIENTO"}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_AS", "N_ASIENTO"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_VAL"}});
			// Index column lists refer to columns by string, so renaming a column added above also
			// means changing every index list that mentions it.
			Indexes.Add(new ModelIndex("PK_ACT_CNA03_1"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA03_1"}});
		}
	}
}
