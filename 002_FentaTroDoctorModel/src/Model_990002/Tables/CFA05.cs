/*
 * Declares CFA05 with six columns and no foreign keys. Only ID_CFA05 is required and unique;
 * COD_CONCEP, FECHA, IMPORTE and MONEDA may all be null.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CFA05 : ModelTable
	{
		public CFA05() : base("CFA05")
		{
	        Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_CFA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true });
	        Columns.Add(new ModelColumn("MONEDA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// IX_0 and IX_1 index the same two columns in opposite order, one leading with
			// COD_CONCEP and one with FECHA. Both are non-unique, so several rows may hold the
			// same COD_CONCEP on the same FECHA.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CONCEP","FECHA"} });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA","COD_CONCEP"} });
			Indexes.Add(new ModelIndex("PK_CFA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA05"} });
		}
	}
}
