/*
 * Describes the ACUMULADO_FIJO table, filling Columns, Indexes and ForeignKeys in three regions. A
 * row stores sixteen TOT_ totals for one ID_LEGAJO and PER_ACUMULADO, a pair kept unique by
 * ACUMULADO_FIJO_UK. ID_LEGAJO refers to LEGAJO_SU, which is the table's only foreign key. Every
 * column except OBSERVACIONES is non-null, so each row must supply all sixteen totals.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACUMULADO_FIJO : ModelTable
    {
        public ACUMULADO_FIJO() : base("ACUMULADO_FIJO")
        {
            #region Columns

            Columns.Add(new ModelColumn("ID_ACUMULADO_FIJO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES is the only nullable column in this table, and at length 1000 it
            // matches AFJP.OBSERVACIONES.
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // PER_ACUMULADO uses type id 61, as in ACUMULADO_DEFINIBLE, and appears in both unique
            // keys below.
            Columns.Add(new ModelColumn("PER_ACUMULADO") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // Each TOT_ column from here through TOT_SAC has type id 60, length 8 and no nulls, so
            // they all share a single definition.
            Columns.Add(new ModelColumn("TOT_APORTES") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOT_HABERES") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOT_HABITUAL_SUELDO") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOT_MEJOR_SUELDO") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOT_NO_REM_PROP_GANANCIAS") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOT_REM_PROP_GANANCIAS") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOT_RET_PROP_GANANCIAS") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOT_RETENCIONES") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOT_SAC") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            #endregion

            #region Indexes

            // ID_ACUMULADO_FIJO alone is already unique through the primary key, so any pair
            // containing it is unique too. This key therefore adds an order that leads with
            // PER_ACUMULADO, not a new uniqueness rule.
            Indexes.Add(new ModelIndex("ACUMULADO_FIJO_ORDEN_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "PER_ACUMULADO",
                    "ID_ACUMULADO_FIJO"
                }
            });
            // Allows one row per legajo and period. A second row with ID_LEGAJO 7 and the same
            // PER_ACUMULADO is rejected, while legajo 7 in a different period is allowed.
            Indexes.Add(new ModelIndex("ACUMULADO_FIJO_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_LEGAJO",
                    "PER_ACUMULADO"
                }
            });
            // Non-unique index on ID_LEGAJO, the column of the LEGAJO_SU foreign key;
            // ACUMULADO_FIJO_UK also leads with this column.
            Indexes.Add(new ModelIndex("LEGSU_ACFIJO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_LEGAJO"
                }
            });
            // Uses IndexType 1, as every primary key in these tables does; the other indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_ACUMULADO_FIJO") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_ACUMULADO_FIJO"
                }
            });

            #endregion

            #region FKs

            // ID_LEGAJO refers to LEGAJO_SU.ID_LEGAJO, the same target that ACUMULADO_DEFINIBLE
            // uses.
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_FIJO_LEGSU_ACFIJO_LEGAJO_SU") {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });

            #endregion

        }
    }
}
