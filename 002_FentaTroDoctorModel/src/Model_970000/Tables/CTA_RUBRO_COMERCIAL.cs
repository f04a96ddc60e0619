/*
 * Declares the schema of CTA_RUBRO_COMERCIAL as data. The constructor passes the table name to
 * ModelTable, then fills its Columns and Indexes lists with fixed entries, and adds no foreign
 * keys. Each ModelColumn carries a type id, a maximum length and nullability, and each ModelIndex
 * lists its columns in order.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_RUBRO_COMERCIAL : ModelTable
    {
        public CTA_RUBRO_COMERCIAL()
            : base("CTA_RUBRO_COMERCIAL")
        {
            Columns.Add(new ModelColumn("COD_CTA_RUBRO_COMERCIAL") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_RUBRO_COMERCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COD_CTA_RUBRO_COMERCIAL must be unique, while DESC_CTA_RUBRO_COMERCIAL in IX_1 may
            // repeat, so two rows can share a description but never a code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA_RUBRO_COMERCIAL" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_CTA_RUBRO_COMERCIAL" } });
            Indexes.Add(new ModelIndex("PK_CTA_RUBRO_COMERCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_RUBRO_COMERCIAL" } });
        }
    }
}
