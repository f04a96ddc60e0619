/*
 * Describes the "TRA104" table, which has the widest layout shown here. The constructor passes
 * that name to ModelTable and then adds 25 column definitions and four indexes; 16 of the columns
 * are non-nullable. Apart from the primary key, two of the indexes make COD_TURNO and ORDEN unique
 * keys on their own, and the third is a non-unique lookup on DESCRIPCIO.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA104 : ModelTable
    {
        public TRA104() : base("TRA104")
        {
            // Many columns here share MaxLength 1 but are declared with either type id 104 or 167.
            // For example, ANULACION uses 104 and CIERRE_CAJ uses 167. When adding or changing a
            // column, take the type id from the column it should match, not from its length.
            Columns.Add(new ModelColumn("ANULACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ASIG_MESAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("BLANQUEA_SALDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CIERRE_CIEGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_FIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // COD_TURNO is non-nullable and alone in the unique IX_0, so each value may appear in
            // at most one row.
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COM_ESTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COMP_EMIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CORTE_HOJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DETAL_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DEVOLUCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ENV_CTACTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FIN_TURNO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA104") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INVITACIONES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_COMPROB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_CUENTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ORDEN is non-nullable and alone in the unique IX_2. Two rows with ORDEN 3 are
            // rejected even when their COD_TURNO values differ.
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("RESU_VTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SALDOS_FIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TURNO" } });
            // IX_1 on DESCRIPCIO is the only index of this table that allows duplicate values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ORDEN" } });
            // The primary key uses IndexType 1, while every other index in these tables uses 2.
            Indexes.Add(new ModelIndex("PK_TRA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA104" } });
        }
    }
}
