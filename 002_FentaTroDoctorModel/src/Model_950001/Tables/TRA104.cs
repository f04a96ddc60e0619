/*
 * Declares the TRA104 table. The constructor adds eighteen columns, then unique indexes on
 * COD_TURNO and on ORDEN, a non-unique index on DESCRIPCIO and the ID_TRA104 primary key. Only
 * DESCRIPCIO and FILLER may be null; every other column is required.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA104 : ModelTable
    {
        public TRA104()
            : base("TRA104")
        {
            // Nine required columns here use type id 104 with length 1: ANULACION, ASIG_MESAS,
            // COM_ESTADO, CORTE_CAJA, DETAL_CAJA, DEVOLUCION, ENV_CTACTE, RESU_VTAS and
            // SALDOS_FIN.
            Columns.Add(new ModelColumn("ANULACION") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ASIG_MESAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            // CIERRE_CAJ, CIERRE_FIS, COMP_EMIT and FIN_TURNO use type id 167 with length 1 rather
            // than 104. All four are required.
            Columns.Add(new ModelColumn("CIERRE_CAJ") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CIERRE_FIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // COD_TURNO uses type id 52, length 2. That is the same shape as COD_TURNO in TRA105,
            // TRA106, TRA112 and TRA113.
            Columns.Add(new ModelColumn("COD_TURNO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COM_ESTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COMP_EMIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CORTE_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DETAL_CAJA") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DEVOLUCION") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ENV_CTACTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FIN_TURNO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA104") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORDEN is required and, through IX_2, unique. Two rows can never share the same ORDEN
            // value.
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("RESU_VTAS") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SALDOS_FIN") { SystemTypeId = 104, MaxLength = 1, IsNullable = false });
            // IX_0 allows at most one row per COD_TURNO.
            Indexes.Add(new ModelIndex("IX_0") {   IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "COD_TURNO",
            }});
            // IX_1 is the only non-unique index in this table.
            Indexes.Add(new ModelIndex("IX_1") {   IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "DESCRIPCIO",
            }});
            // IX_2 enforces uniqueness of ORDEN on its own, independent of COD_TURNO.
            Indexes.Add(new ModelIndex("IX_2") {   IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {
                "ORDEN",
            }});
            Indexes.Add(new ModelIndex("PK_TRA104") {   IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {
                "ID_TRA104",
            }});
        }
    }
}
