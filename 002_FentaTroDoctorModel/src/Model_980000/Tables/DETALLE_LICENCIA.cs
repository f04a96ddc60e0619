/*
 * Describes the DETALLE_LICENCIA table as a ModelTable. The constructor passes the table name to
 * the base class, then fills the inherited Columns, Indexes and ForeignKeys collections with ten
 * columns, five indexes and two foreign keys. Index and foreign-key entries name their columns by
 * string, so each name must match a ModelColumn added above it exactly, or the reference points at
 * nothing.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class DETALLE_LICENCIA : ModelTable {
        public DETALLE_LICENCIA()
            : base("DETALLE_LICENCIA") {
            Columns.Add(new ModelColumn("CANT_LICENCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // DESFE_LICENCIA and HASFE_LICENCIA share type id 61 and are both required, while
            // FECHA_NOVEDAD has the same type id but may be null.
            Columns.Add(new ModelColumn("DESFE_LICENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_DE_NOVEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_LICENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DETALLE_LICENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_LICENCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // This index adds ID_DETALLE_LICENCIA to the two columns of DETALLE_AUSENCIA_UK below.
            // That pair is already unique, so any set of rows that passes that index also passes
            // this one.
            Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "DESFE_LICENCIA", "ID_DETALLE_LICENCIA" } });
            // Allows one row per ID_LEGAJO and DESFE_LICENCIA. A second row with the same legajo
            // and the same DESFE_LICENCIA is rejected even when its HASFE_LICENCIA differs.
            Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "DESFE_LICENCIA" } });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_DETALLE_AUSENCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("NOVEDAD_DETALLE_AUSENCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" } });
            Indexes.Add(new ModelIndex("PK_DETALLE_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DETALLE_LICENCIA" } });
            // Both foreign keys have a single column and use the same column name on each side.
            // The ID_NOVEDAD key below references LICENCIA, not a table named after the column.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_LEGAJO_RESU_DETALLE_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_NOVEDAD_DETALLE_LIC_LICENCIA") { ReferencedTableName = "LICENCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
        }
    }
}
