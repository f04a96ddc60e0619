/*
 * Describes CTA_LISTA_COMPRA_POR_SUCURSAL, which pairs ID_SUCURSAL with ID_CPA43 under its own
 * surrogate id. No foreign keys are declared for either column.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_LISTA_COMPRA_POR_SUCURSAL : ModelTable
    {
        public CTA_LISTA_COMPRA_POR_SUCURSAL() : base("CTA_LISTA_COMPRA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CTA_LISTA_COMPRA_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 lets each ID_SUCURSAL and ID_CPA43 pair appear once; both columns are
            // non-nullable, so every row takes part. The primary-key name below is not "PK_" plus
            // the full table name, so it has to be written exactly as it stands.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SUCURSAL", "ID_CPA43" } });
            Indexes.Add(new ModelIndex("PK_CTA_LISTA_COMPRA_POR_SUCURS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_LISTA_COMPRA_POR_SUCURSAL" } });
        }
    }
}
