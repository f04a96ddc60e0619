/*
 * Describes the TRA104 table to the model: the constructor names it through the base class, then
 * fills Columns with 26 column definitions and Indexes with four index definitions. Nothing here
 * reads or writes rows; each instance carries the same fixed description built in its constructor.
 * Most columns are one-character columns typed 104 or 167. Two non-nullable type 52 columns,
 * COD_TURNO and ORDEN, each carry their own unique index.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class TRA104 : ModelTable
    {
        public TRA104()
            : base("TRA104")
        {
            // Columns are added in name order, with underscore sorting ahead of letters
            // (COM_REPARTIDOR comes before COMP_EMIT). IsNullable differs from column to column,
            // so check it again when copying a line to add a column.
            Columns.Add(new ModelColumn("ANULACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ASIG_MESAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("BLANQUEA_SALDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CIERRE_CIEGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_FIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COM_ESTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COM_REPARTIDOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_EMIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CORTE_HOJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DETAL_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DEVOLUCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ENV_CTACTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FIN_TURNO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // ID_TRA104 is the only type 56 column in this table and is not nullable; it is the
            // single column of PK_TRA104 below.
            Columns.Add(new ModelColumn("ID_TRA104") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INVITACIONES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_COMPROB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_CUENTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("RESU_VTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SALDOS_FIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            
            // IX_0 and IX_2 are each unique on one non-nullable column, so no two rows may share a
            // COD_TURNO value or an ORDEN value. For example, a second row with COD_TURNO 1
            // conflicts even if its ORDEN differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "COD_TURNO" } });
            // IX_1 is not unique and DESCRIPCIO is nullable, so several rows may carry the same
            // DESCRIPCIO or none at all.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{ "ORDEN" } });
            // Only the primary key uses IndexType 1; every secondary index in this table uses 2.
            Indexes.Add(new ModelIndex("PK_TRA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{ "ID_TRA104" } });
        }
    }
}
