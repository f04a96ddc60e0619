/*
 * Describes the comprobante type lookup table. The constructor names the table for the ModelTable
 * base and adds four column descriptors, two secondary indexes and the primary key, with no
 * foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// <para>Tabla TIPO_COMPROBANTE</para>
    /// </summary>
    public class CTA_TIPO_COMPROBANTE : ModelTable
    {
        public CTA_TIPO_COMPROBANTE() : base("CTA_TIPO_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("COD_CTA_TIPO_COMPROBANTE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_TIPO_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_CTA_TIPO_COMPROBANTE is required and unique through IX_0, so each code maps to
            // one row. The description indexed by IX_1 may repeat or be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA_TIPO_COMPROBANTE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_CTA_TIPO_COMPROBANTE" } });
            Indexes.Add(new ModelIndex("PK_CTA_TIPO_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_TIPO_COMPROBANTE" } });
        }
    }
}
