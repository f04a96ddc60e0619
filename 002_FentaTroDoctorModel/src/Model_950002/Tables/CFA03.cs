/*
 * Declares the CFA03 table's metadata for the model. The constructor hands the table name to
 * ModelTable, then adds five columns and three indexes as fixed values. It reads no input and has
 * no branches, so the table's shape is whatever these lines list.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CFA03 : ModelTable
	{
		public CFA03() : base("CFA03")
		{
			Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA03"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("VA_SECCION"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// Declares that no two rows share both COD_MODELO and COD_CTA, with COD_MODELO
			// leading. For example, (M1, 10) may appear once, while (M1, 11) and (M2, 10) may each
			// appear alongside it.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MODELO","COD_CTA"}});
			// Non-unique, so several rows may share one COD_MODELO and VA_SECCION pair.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_MODELO","VA_SECCION"}});
			Indexes.Add(new ModelIndex("PK_CFA03"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA03"}});
		}
	}
}
