/*
 * Describes TRA_COMANDA_COBRANZA_DETALLE, whose rows carry an ID_TRA_COMANDA_FACTURA value; the
 * constructor names the table through ModelTable, adds five columns and two indexes, and declares
 * no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA_COMANDA_COBRANZA_DETALLE : ModelTable
    {
        public TRA_COMANDA_COBRANZA_DETALLE() : base("TRA_COMANDA_COBRANZA_DETALLE")
        {
            Columns.Add(new ModelColumn("CODIGO_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_COBRANZA_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA_COMANDA_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_1 is not unique, so many rows may share one ID_TRA_COMANDA_FACTURA; that column
            // is nullable, and no foreign key ties it to TRA_COMANDA_FACTURA in this model.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TRA_COMANDA_FACTURA" } });
            Indexes.Add(new ModelIndex("PK_TRA_COMANDA_COBRANZA_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA_COMANDA_COBRANZA_DETALLE" } });
        }
    }
}
