/*
 * Declares CFA04 with five columns keyed by ID_CFA04 and no foreign keys. COD_CONCEP and TIPO are
 * required, and IX_0 also makes COD_CONCEP unique.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CFA04 : ModelTable
	{
		public CFA04() : base("CFA04")
		{
	        Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
	        Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_CFA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false });
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CONCEP"} });
			// Since COD_CONCEP alone is already unique, every (TIPO, COD_CONCEP) pair is unique in
			// practice, although IX_1 is declared non-unique. Its column order puts TIPO first.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"TIPO","COD_CONCEP"} });
			// DESCRIPCIO, of MaxLength 30, may repeat across rows.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"} });
			Indexes.Add(new ModelIndex("PK_CFA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA04"} });
		}
	}
}
