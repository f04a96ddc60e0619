/*
 * Declares CFA03 with five columns keyed by ID_CFA03, two secondary indexes and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CFA03 : ModelTable
	{
		public CFA03() : base("CFA03")
		{
	        Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false });
	        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_CFA03"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("VA_SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// A COD_CTA value may appear only once per COD_MODELO. "M1" with COD_CTA 100 twice is
			// refused, while the same 100 under "M2" is allowed.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MODELO","COD_CTA"} });
			// IX_1 is not unique, so many rows of one COD_MODELO may share a VA_SECCION value.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MODELO","VA_SECCION"} });
			Indexes.Add(new ModelIndex("PK_CFA03"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA03"} });
		}
	}
}
