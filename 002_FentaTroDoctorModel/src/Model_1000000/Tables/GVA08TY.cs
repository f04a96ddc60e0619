/*
 * Describes the table "GVA08TY" as six columns, a non-unique index on TALONARIO plus N_COTIZ, and
 * a clustered primary key on ID_GVA08TY. Types and lengths use the same SQL Server sys.types ids
 * as the other tables.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class GVA08TY : ModelTable
    {
        public GVA08TY() : base("GVA08TY")
        {
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA08TY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Type 35 is the legacy text type. Its MaxLength of 16 is the size of the in-row
			// pointer, not a limit on the content.
			Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("N_COTIZ") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("PATH_CREACION_PDF") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// Unlike IX_0 in GVA08, this index is not unique. Many GVA08TY rows may therefore
			// share one TALONARIO and N_COTIZ pair.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){ "TALONARIO", "N_COTIZ" } });
			Indexes.Add(new ModelIndex("PK_GVA08TY") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_GVA08TY" } });
        }
    }
}
