/*
 * Builds the expected definition of the STA_CORRECCION_MONETARIA_DETALLE table. These are per-row
 * detail records that may point back to a STA_CORRECCION_MONETARIA row through a foreign key. The
 * constructor names the table, then adds its columns, one secondary index, the primary key and
 * that foreign key, with each reference written as a name string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA_CORRECCION_MONETARIA_DETALLE : ModelTable
    {
        public STA_CORRECCION_MONETARIA_DETALLE()
            : base("STA_CORRECCION_MONETARIA_DETALLE")
        {
            Columns.Add(new ModelColumn("ACTUALIZA_COSTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The CM_LO, COSTO_* and COTIZACION columns, like the other decimal columns here, use
            // type id 106 with length 13, the same as the coefficient columns of the parent table.
            Columns.Add(new ModelColumn("CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_CON_CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_CON_CM_LO_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_SIN_CM_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_SIN_CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // Nullable, so a detail row may exist without pointing to any STA_CORRECCION_MONETARIA
            // row. Only the detail table's own key is non-nullable.
            Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SEMESTRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMO_PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The only secondary index in this table is named IX_1, with no IX_0. It is non-unique
            // on COD_ARTICU, so many detail rows may share the same article code.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU" } });
            // This primary key name does not follow the "PK_" plus full table name pattern that
            // the other tables here use. The string is stored exactly as written, and any lookup
            // by name must use this shortened form.
            Indexes.Add(new ModelIndex("PK_STA_CORRECCION_MONETARIA_DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA_CORRECCION_MONETARIA_DETALLE" } });
            // Maps the nullable ID_STA_CORRECCION_MONETARIA column to the column of the same name
            // in STA_CORRECCION_MONETARIA, which is that table's primary key column.
            ForeignKeys.Add(new ModelForeignKey("FK_STA_CORRECCION_MONETARIA_DETALLE_ID_STA_CORRECCION_MONETARIA") { ReferencedTableName = "STA_CORRECCION_MONETARIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA_CORRECCION_MONETARIA", ReferencedColumnName = "ID_STA_CORRECCION_MONETARIA" } } });
        }
    }
}
