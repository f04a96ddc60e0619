/*
 * Builds the expected definition of the STA_CORRECCION_MONETARIA table. The constructor passes the
 * name to the base class, then adds the columns, two secondary indexes and the primary key. The
 * ID_STA_CORRECCION_MONETARIA column is the target of the foreign key declared by
 * STA_CORRECCION_MONETARIA_DETALLE, so renaming it also requires editing that foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA_CORRECCION_MONETARIA : ModelTable
    {
        public STA_CORRECCION_MONETARIA()
            : base("STA_CORRECCION_MONETARIA")
        {
            Columns.Add(new ModelColumn("ACTUALIZA_COSTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The eight COEFICIENTE_* columns form ORIG and MODIF pairs for the ANUAL and
            // SEMESTRAL periods, each in IPC and TC. All of them use type id 106 with length 13.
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
            // PERIODO_CIERRE, PERIODO_DESDE and PERIODO_HASTA share the date type id 61 used by
            // FECHA_EJECUCION.
            Columns.Add(new ModelColumn("PERIODO_CIERRE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PERIODO_DESDE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PERIODO_HASTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // Unique on PERIODO_CIERRE, so no two rows in this definition may share a closing
            // period value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PERIODO_CIERRE" } });
            // Not unique, although its leading column is already unique through IX_0. Each
            // PERIODO_CIERRE value therefore matches at most one row here too.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "PERIODO_CIERRE", "ESTADO" } });
            Indexes.Add(new ModelIndex("PK_STA_CORRECCION_MONETARIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA_CORRECCION_MONETARIA" } });
        }
    }
}
