/*
 * Describes CTA_AUDITORIA: three counters, a free-text DETALLE, a date and task fields, keyed by
 * ID_CTA_AUDITORIA. The constructor adds twelve columns and five indexes as literals and declares
 * no foreign keys. EMISOR, RECEPTOR and ID_TAREA are therefore plain values in this model, not
 * references.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA_AUDITORIA : ModelTable
    {
        public CTA_AUDITORIA(): base("CTA_AUDITORIA")
        {
            Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // DETALLE is the only column in these tables declared with a negative MaxLength, -1,
            // and the value is kept exactly as given.
            Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("EMISOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ID_CTA_AUDITORIA and ID_TAREA use SystemTypeId 36 with MaxLength 16, unlike the
            // SystemTypeId 56, MaxLength 4 key columns of the other tables.
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("MODO_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RECEPTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            
            // IX_0 is unique on ID_CTA_AUDITORIA, the same single column as the primary key entry
            // below, so that column is covered by two unique indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_AUDITORIA" } });
            // IX_1, IX_2 and IX_3 each index one column non-uniquely, so many rows may share a
            // TIPO_TAREA, FECHA or MODO_PROCESO value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TIPO_TAREA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "MODO_PROCESO" } });
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CTA_AUDITORIA" } });
            
        }
    }
}
