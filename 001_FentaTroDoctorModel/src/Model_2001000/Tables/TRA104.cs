/*
 * Declares the TRA104 table, holding at most one row per COD_TURNO and mostly single-character or
 * MaxLength 1 columns. The constructor leaves CopiarEmpresaBorrar false and adds thirty-one
 * columns and four indexes.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA104
        : ModelTable
    {
        public TRA104() : base("TRA104")
        {
            CopiarEmpresaBorrar = false;
            // Columns with SystemTypeId 104 and MaxLength 1 are split between required ones, such
            // as ANULACION, ASIG_MESAS and COM_ESTADO, and nullable ones, such as
            // ARTICU_POR_RUBRO. Only the IsNullable setting, not the type, tells them apart.
            Columns.Add(new ModelColumn("ANULACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ARTICU_POR_RUBRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_MESAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            // Several one-character columns use SystemTypeId 167 instead. CIERRE_CAJ, CIERRE_FIS,
            // COMP_EMIT and FIN_TURNO are required, while BLANQUEA_SALDOS, CIERRE_CIEGO,
            // INVITACIONES, LISTA_COMPROB, LISTA_CUENTAS and MUESTRA_CUENTA_VUELTO are nullable.
            Columns.Add(new ModelColumn("BLANQUEA_SALDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CIERRE_CIEGO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CIERRE_FIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // COD_TURNO is required and unique through IX_0, so each value identifies at most one
            // row. TRA105 and TRA106 hold a COD_TURNO column of the same declared type and length.
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COM_ESTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COM_REPARTIDOR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_EMIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CORTE_HOJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DETAL_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DETALLE_SUBRUBRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DEVOLUCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ENV_CTACTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FIN_TURNO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA104") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INVITACIONES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_COMPROB") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LISTA_CUENTAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // ORDEN is required and has its own unique index, IX_2, so no two rows may share an
            // ORDEN value.
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("RESU_DETAL_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("RESU_VTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SALDOS_FIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VTAS_POR_COBRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("VTAS_POR_RUBRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_TURNO" } });
            // DESCRIPCIO is indexed without uniqueness, so descriptions may repeat or be null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ORDEN" } });
            // ID_TRA104 stays the primary key even though COD_TURNO and ORDEN are each unique as
            // well.
            Indexes.Add(new ModelIndex("PK_TRA104") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TRA104" } });
        }
    }
}
