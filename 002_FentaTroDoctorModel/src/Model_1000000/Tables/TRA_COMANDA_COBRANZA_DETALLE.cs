/*
 * Builds the model of table TRA_COMANDA_COBRANZA_DETALLE. It declares five columns, a primary key
 * on ID_TRA_COMANDA_COBRANZA_DETALLE, and a non-unique index on ID_TRA_COMANDA_FACTURA. All
 * columns except the key may be null.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA_COMANDA_COBRANZA_DETALLE : ModelTable
    {
        public TRA_COMANDA_COBRANZA_DETALLE()
            : base("TRA_COMANDA_COBRANZA_DETALLE")
        {
            Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_1 is non-unique, so many detail rows may carry the same ID_TRA_COMANDA_FACTURA.
            // Rows can be found by that value through the index. The CHEQUE and CUPON detail
            // tables declare the same IX_1.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TRA_COMANDA_FACTURA" } });
            Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA_COMANDA_COBRANZA_DETALLE" } });
        }
    }
}
