/*
 * Describes a table as data, with one row per closing period: the constructor names the table,
 * adds its columns, then adds indexes that refer to them by name. Only ID_STA_CORRECCION_MONETARIA
 * is non-nullable. It is also the column that STA_CORRECCION_MONETARIA_DETALLE points back to
 * through its foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class STA_CORRECCION_MONETARIA : ModelTable {
        public STA_CORRECCION_MONETARIA() : base("STA_CORRECCION_MONETARIA") {
            Columns.Add(new ModelColumn("ACTUALIZA_COSTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Eight coefficient columns follow, covering ANUAL and SEMESTRAL for both IPC and TC.
            // Each is kept once as _ORIG and once as _MODIF with the same declaration, so both
            // copies of a pair hold the same range of values.
            Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_IPC_MODIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_IPC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_TC_MODIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_TC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_IPC_MODIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_IPC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_TC_MODIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_TC_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PERIODO_CIERRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PERIODO_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PERIODO_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Unique on PERIODO_CIERRE, so a second row with the same closing date is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PERIODO_CIERRE" } });
            // PERIODO_CIERRE alone is already unique, so each (PERIODO_CIERRE, ESTADO) pair can
            // also occur only once, even though this index is not declared unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PERIODO_CIERRE", "ESTADO" } });
            Indexes.Add(new ModelIndex("PK_STA_CORRECCION_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA_CORRECCION_MONETARIA" } });
        }
    }
}
