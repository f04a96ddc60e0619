/*
 * Describes CTA_TIPO_COMPROBANTE as a code table: a required code column, an optional description,
 * FILLER and the ID_CTA_TIPO_COMPROBANTE primary key. It declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_TIPO_COMPROBANTE : ModelTable
    {
        public CTA_TIPO_COMPROBANTE()
            : base("CTA_TIPO_COMPROBANTE")
        {
            this.CopiarEmpresaBorrar = true;

            // The code is required and, through IX_0, unique; it uses type code 52 with length 2.
            this.Columns.Add(new ModelColumn("COD_CTA_TIPO_COMPROBANTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CTA_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The code index is unique but the description index IX_1 is not, so two rows may
            // share a description but never a code.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CTA_TIPO_COMPROBANTE" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_CTA_TIPO_COMPROBANTE" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_TIPO_COMPROBANTE" } });
        }
    }
}
