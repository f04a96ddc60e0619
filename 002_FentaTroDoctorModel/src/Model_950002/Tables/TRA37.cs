/*
 * Declares TRA37's eleven columns and four indexes. COD_CAJA, ID_CIERRE, TIPO and ID_TRA37 are
 * non-nullable. The indexes combine COD_CAJA and ID_CIERRE in both orders, with ID_COMANDA and
 * TIPO added to some of them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA37 : ModelTable
    {
        public TRA37() : base("TRA37") {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MEDIO_PAGO") { SystemTypeId = 167, MaxLength = 12, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // SALDO_PRO is the only column in this table with SystemTypeId 106.
            Columns.Add(new ModelColumn("SALDO_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // IX_0 is unique over COD_CAJA, ID_CIERRE and ID_COMANDA. IX_2 contains all three plus
            // TIPO, so any tuple it indexes is already distinct through IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "ID_CIERRE", "ID_COMANDA" } });
            // IX_1 reverses IX_0's first two keys, leading with ID_CIERRE instead of COD_CAJA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CIERRE", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA", "ID_CIERRE", "TIPO", "ID_COMANDA" } });
            Indexes.Add(new ModelIndex("PK_TRA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA37" } });
        }
    }
}
