/*
 * Describes STA_CORRECCION_MONETARIA_DETALLE, the table linked by foreign key to
 * STA_CORRECCION_MONETARIA. The constructor names it through ModelTable and adds twenty-two column
 * descriptors, two index descriptors and one foreign key. The link runs through its
 * ID_STA_CORRECCION_MONETARIA column, which the final foreign key declares.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA_CORRECCION_MONETARIA_DETALLE : ModelTable
    {
        public STA_CORRECCION_MONETARIA_DETALLE() : base("STA_CORRECCION_MONETARIA_DETALLE")
        {
            Columns.Add(new ModelColumn("ACTUALIZA_COSTOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // CM_LO, COEFICIENTE, COTIZACION, SALDO and the COSTO columns all use SystemTypeId 106
            // with MaxLength 13.
            Columns.Add(new ModelColumn("CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_CON_CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COSTO_CON_CM_LO_ORIG sits beside COSTO_CON_CM_LO with the same SystemTypeId 106 and
            // MaxLength 13, so both values can be kept in one row.
            Columns.Add(new ModelColumn("COSTO_CON_CM_LO_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_SIN_CM_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_SIN_CM_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EJECUCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // This column is nullable, unlike the identity column of STA_CORRECCION_MONETARIA, so
            // a row here may exist without pointing at any parent row. When it holds a value, the
            // foreign key ties it to that parent.
            Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Only this identity column is non-nullable, and it alone forms the primary key.
            Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MODULO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // PERIODO uses the same SystemTypeId 61 as FECHA_MOV and FECHA_EJECUCION, while
            // SEMESTRE is a separate 1-length column of SystemTypeId 167.
            Columns.Add(new ModelColumn("PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SEMESTRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMO_PPP_LO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_1 on COD_ARTICU is non-unique, so one item code may appear in many rows. No IX_0
            // is declared in this table.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU" } });
            // The primary key's name is shorter than the table name, so matching this index by
            // name needs PK_STA_CORRECCION_MONETARIA_DE exactly as written.
            Indexes.Add(new ModelIndex("PK_STA_CORRECCION_MONETARIA_DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA_CORRECCION_MONETARIA_DETALLE" } });

            // The foreign key has a single column pair: ID_STA_CORRECCION_MONETARIA here refers to
            // the column of the same name, which is the primary key of STA_CORRECCION_MONETARIA.
            ForeignKeys.Add(new ModelForeignKey("FK_STA_CORRECCION_MONETARIA_DETALLE_ID_STA_CORRECCION_MONETARIA") { ReferencedTableName = "STA_CORRECCION_MONETARIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA_CORRECCION_MONETARIA", ReferencedColumnName = "ID_STA_CORRECCION_MONETARIA" } } });
        }
    }
}
