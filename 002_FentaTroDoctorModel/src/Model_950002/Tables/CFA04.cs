/*
 * Declares the CFA04 table's columns and indexes. The constructor passes the name to ModelTable
 * and fills its lists with fixed metadata. COD_CONCEP serves as the table's unique business key
 * next to the numeric primary key.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CFA04 : ModelTable
	{
		public CFA04() : base("CFA04")
		{
			Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// TIPO and COD_CONCEP are the only required columns besides ID_CFA04, so every row
			// carries both.
			Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CONCEP"}});
			// Declared non-unique, yet because IX_0 already makes COD_CONCEP unique on its own, no
			// two rows can share this pair either.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TIPO","COD_CONCEP"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
			Indexes.Add(new ModelIndex("PK_CFA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA04"}});
		}
	}
}
