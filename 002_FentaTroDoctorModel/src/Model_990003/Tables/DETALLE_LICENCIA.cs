/*
 * Declares the DETALLE_LICENCIA table as a ModelTable. The constructor passes the table name to
 * the base class and then fills the inherited Columns, Indexes and ForeignKeys collections, so a
 * new instance describes the whole table as soon as it is built. Rows are keyed by
 * ID_DETALLE_LICENCIA, point to LEGAJO_RESU through ID_LEGAJO and to LICENCIA through ID_NOVEDAD,
 * and are limited by unique keys built on the legajo and the start date.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class DETALLE_LICENCIA : ModelTable
    {
        public DETALLE_LICENCIA()
            : base("DETALLE_LICENCIA")
        {
            Columns.Add(new ModelColumn("CANT_LICENCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // DESFE_LICENCIA and HASFE_LICENCIA are both required, while FECHA_NOVEDAD may be
            // null. The unique keys below use only the DESFE_LICENCIA column of the two.
            Columns.Add(new ModelColumn("DESFE_LICENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_DE_NOVEDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_LICENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DETALLE_LICENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_LICENCIA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            // This index adds the primary key column to the column list of DETALLE_AUSENCIA_UK.
            // Because ID_LEGAJO and DESFE_LICENCIA are already unique as a pair, the triple is
            // unique as well.
            Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "DESFE_LICENCIA", "ID_DETALLE_LICENCIA" }
            });
            // At most one row is allowed per legajo and start date. For example, two rows with
            // ID_LEGAJO 7 and the same DESFE_LICENCIA clash even if their ID_DETALLE_LICENCIA
            // values differ.
            Indexes.Add(new ModelIndex("DETALLE_AUSENCIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "DESFE_LICENCIA" }
            });
            // This index is not unique, so one legajo can own many rows. It covers the column that
            // the LEGAJO_RESU foreign key below uses.
            Indexes.Add(new ModelIndex("LEGAJO_RESU_DETALLE_AUSENCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO" }
            });
            Indexes.Add(new ModelIndex("NOVEDAD_DETALLE_AUSENCIAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_NOVEDAD" }
            });
            // The primary key is the only index in this table with IndexType 1 and IsPrimaryKey
            // set; the other four indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_DETALLE_LICENCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_DETALLE_LICENCIA" }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_LEGAJO_RESU_DETALLE_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_LEGAJO",
                                ReferencedColumnName = "ID_LEGAJO"
                            }
                        }
            });
            // ID_NOVEDAD points to the LICENCIA table. NOVEDAD_DETALLE_AUSENCIAS_FK above indexes
            // the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_LICENCIA_NOVEDAD_DETALLE_LIC_LICENCIA")
            {
                ReferencedTableName = "LICENCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_NOVEDAD",
                                ReferencedColumnName = "ID_NOVEDAD"
                            }
                        }
            });
        }
    }
}
