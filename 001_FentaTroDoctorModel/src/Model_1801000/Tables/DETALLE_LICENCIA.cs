/*
 * Declares the DETALLE_LICENCIA table model. The constructor names the table through the base
 * class, then adds ten columns, five indexes and two foreign keys. Each row ties an ID_LEGAJO from
 * LEGAJO_RESU to an ID_NOVEDAD from LICENCIA over the DESFE_LICENCIA to HASFE_LICENCIA span. Both
 * of those date columns are non-nullable. Two unique indexes keep at most one row per legajo and
 * DESFE_LICENCIA value.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class DETALLE_LICENCIA : ModelTable
    {
        public DETALLE_LICENCIA()
            : base("DETALLE_LICENCIA")
        {
            //Columns
            Columns.Add(new ModelColumn("CANT_LICENCIA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // DESFE_LICENCIA and HASFE_LICENCIA are both required, and DESFE_LICENCIA is part of
            // both unique keys below. A row without a DESFE_LICENCIA value cannot be stored.
            Columns.Add(new ModelColumn("DESFE_LICENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ESTADO_DE_NOVEDAD is required text capped at 15 characters, so any value written to
            // it must fit in 15.
            Columns.Add(new ModelColumn("ESTADO_DE_NOVEDAD") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_NOVEDAD") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_LICENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DETALLE_LICENCIA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_NOVEDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_LICENCIA") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});

            //Indexes
            Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_ORDEN_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LEGAJO","DESFE_LICENCIA","ID_DETALLE_LICENCIA"}});
            // This index is unique on ID_LEGAJO plus DESFE_LICENCIA alone. A second row for the
            // same legajo and the same DESFE_LICENCIA is rejected, which also makes the
            // three-column ORDEN_UK key above unique.
            Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LEGAJO","DESFE_LICENCIA"}});
            // Together with the next index, this gives each foreign-key column its own non-unique
            // single-column index.
            Indexes.Add(new ModelIndex("LEGAJO_RESU_DETALLE_AUSENCIAS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("NOVEDAD_DETALLE_AUSENCIAS_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_NOVEDAD"}});
            Indexes.Add(new ModelIndex("PK_DETALLE_LICENCIA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DETALLE_LICENCIA"}});

            //ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_LEGAJO_RESU_DETALLE_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO",ReferencedColumnName = "ID_LEGAJO"}
                }
            });
            // ID_NOVEDAD references the LICENCIA table, not a table named after the column. The
            // referenced column keeps the same name, ID_NOVEDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_NOVEDAD_DETALLE_LIC_LICENCIA")
            {
                ReferencedTableName = "LICENCIA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_NOVEDAD",ReferencedColumnName = "ID_NOVEDAD"}
                }
            });
        }
    }
}
