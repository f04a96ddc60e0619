/*
 * Declares the TRA117 header layout for ModelTable: rows keyed by ID_TRA117 and identified by
 * COD_COMP, N_COMP and BARRA, with a required FECHA_ASIG and an optional LOTE_PASAJ. TRA118
 * declares rows that use the same three identifying columns plus RENGLON. Beyond the unique
 * triple, three non-unique indexes support lookups by lot, by date, or by both.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Cierre de caja - Cabecera de Comprobantes a justificar en FastPos
    /// </summary>
    public class TRA117 : ModelTable
    {
        public TRA117() : base("TRA117")
        {
            // BARRA is nullable here but required in TRA118, even though both tables use it in
            // their unique key.
            base.Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            base.Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            base.Columns.Add(new ModelColumn("FECHA_ASIG") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_TRA117") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LOTE_PASAJ is nullable and numeric (type id 62); it leads two of the indexes below.
            base.Columns.Add(new ModelColumn("LOTE_PASAJ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // One header per COD_COMP, N_COMP and BARRA. For example, the same N_COMP under BARRA
            // 1 and BARRA 2 gives two headers.
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"COD_COMP","N_COMP","BARRA"
                } });
            // Non-unique, so many headers may share one LOTE_PASAJ value.
            base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"LOTE_PASAJ"
                } });
            // Non-unique and led by FECHA_ASIG, followed by all three IX_0 columns.
            base.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"FECHA_ASIG","COD_COMP","N_COMP","BARRA"
                } });
            // Extends IX_2 by placing LOTE_PASAJ in front. It stays non-unique even though it
            // contains the unique IX_0 columns.
            base.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string> {
"LOTE_PASAJ","FECHA_ASIG","COD_COMP","N_COMP","BARRA"
                } });
            base.Indexes.Add(new ModelIndex("PK_TRA117") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string> {
"ID_TRA117"
                } });
        }
    }
}
