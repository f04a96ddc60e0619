/*
 * Describes the DETALLE_LICENCIA table by filling the inherited column, index and foreign key
 * lists in its constructor. Each row carries a surrogate ID_DETALLE_LICENCIA primary key. It links
 * to LEGAJO_RESU through ID_LEGAJO and to LICENCIA through ID_NOVEDAD, and both links are
 * required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DETALLE_LICENCIA : ModelTable
    {
        public DETALLE_LICENCIA() : base("DETALLE_LICENCIA")
        {
            base.Columns.Add(new ModelColumn("CANT_LICENCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("DESFE_LICENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("ESTADO_DE_NOVEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            base.Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            base.Columns.Add(new ModelColumn("HASFE_LICENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_DETALLE_LICENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            base.Columns.Add(new ModelColumn("VALOR_LICENCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // ID_DETALLE_LICENCIA is already unique through the primary key, so this three-column
            // unique index can never reject a row by itself. It adds an ordering by ID_LEGAJO,
            // then DESFE_LICENCIA.
            base.Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "DESFE_LICENCIA", "ID_DETALLE_LICENCIA" } });
            // Allows only one row per ID_LEGAJO and DESFE_LICENCIA pair. For legajo 12, two rows
            // with the same DESFE_LICENCIA value are rejected even if their HASFE_LICENCIA or
            // ID_NOVEDAD values differ.
            base.Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "DESFE_LICENCIA" } });
            base.Indexes.Add(new ModelIndex("LEGAJO_RESU_DETALLE_AUSENCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            base.Indexes.Add(new ModelIndex("NOVEDAD_DETALLE_AUSENCIAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD" } });
            base.Indexes.Add(new ModelIndex("PK_DETALLE_LICENCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DETALLE_LICENCIA" } });
            base.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_LEGAJO_RESU_DETALLE_LEGAJO_RESU") { ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
            // The referenced column is LICENCIA.ID_NOVEDAD, not a column named after LICENCIA, so
            // code joining these two tables has to match on ID_NOVEDAD.
            base.ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_NOVEDAD_DETALLE_LIC_LICENCIA") { ReferencedTableName = "LICENCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" } } });
        }
    }
}
