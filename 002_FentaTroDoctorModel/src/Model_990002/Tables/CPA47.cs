/*
 * Declares the CPA47 table. The constructor passes "CPA47" to the ModelTable base and adds
 * thirteen columns and four indexes. Its keys follow CPA46 closely: the same unique TCOMP_IN_C,
 * NCOMP_IN_C, N_RENGL_C triple and the same non-unique index on COD_CLASIF. The difference is that
 * its IX_1 leads with COD_CONCEP where CPA46 uses COD_ARTICU. It declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{		
	public class CPA47 : ModelTable
	{
		public CPA47() : base("CPA47")
		{
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// COD_CONCEP is nullable here, while CPA45 declares it non-null and unique. The type
			// id 167 and length 3 match.
			Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORT_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_EXENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_GRAVADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE_NE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// As in CPA46, NCOMP_IN_C has type id 62 and length 8 and cannot be null.
			Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

			// IX_0 is unique over TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C. The last column allows
			// null.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
			// IX_1 orders COD_CONCEP before FECHA_MOV.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CONCEP", "FECHA_MOV" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CLASIF" } });
			Indexes.Add(new ModelIndex("PK_CPA47") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA47" } });
		}
	}
}
