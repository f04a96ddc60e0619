/*
 * Describes CTA_TIPO_TURNO with the same layout as CTA_TIPO_COMPROBANTE: a required code, an
 * optional description of length up to 30, FILLER and the ID_CTA_TIPO_TURNO primary key. It
 * declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_TIPO_TURNO : ModelTable
    {
        public CTA_TIPO_TURNO()
            : base("CTA_TIPO_TURNO")
        {
            this.CopiarEmpresaBorrar = true;

            this.Columns.Add(new ModelColumn("COD_CTA_TIPO_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_TIPO_TURNO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_TURNO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Uniqueness rests on COD_CTA_TIPO_TURNO alone. The description index IX_1 allows
            // repeated descriptions.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA_TIPO_TURNO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_CTA_TIPO_TURNO" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_TIPO_TURNO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_TIPO_TURNO" } });
        }
    }
}
