/*
 * Records the AJUSTE_REGISTRADO table, whose rows link an AJUSTE row, a LEGAJO row and optionally
 * a DATO_FIJO row under a date. Nine columns are added alphabetically, then four indexes, then
 * three foreign keys, one for each ID column. Identity comes from a three-column primary key, not
 * from a single ID column as in AGRUPACION or AJUSTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AJUSTE_REGISTRADO : ModelTable
    {
        public AJUSTE_REGISTRADO() : base("AJUSTE_REGISTRADO")
        {
            #region Columns

            // CANT_AJUSTE, IMP_LIQUIDADO and VALOR_AJUSTE share type code 60 and length 8, and all
            // three are nullable, so a row may hold none of them.
            Columns.Add(new ModelColumn("CANT_AJUSTE") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_AJUSTE") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // FECHA_AJUSTE is non-nullable, like the other two primary key columns. PER_AJUSTE
            // shares its type code but is nullable and sits in no index.
            Columns.Add(new ModelColumn("FECHA_AJUSTE") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AJUSTE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_DATO_FIJO is the only nullable ID column in this table. The DATO_FIJO link is
            // therefore optional, while the AJUSTE and LEGAJO links are required.
            Columns.Add(new ModelColumn("ID_DATO_FIJO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_LEGAJO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMP_LIQUIDADO") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PER_AJUSTE") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_AJUSTE") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });

            #endregion

            #region Indexes

            Indexes.Add(new ModelIndex("AJUSTE_AJUSTE_REGISTRADO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_AJUSTE"
                }
            });
            Indexes.Add(new ModelIndex("DATO_FIJO_AJUSTE_REGISTRADO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_DATO_FIJO"
                }
            });
            // ID_LEGAJO is also the leading column of the composite primary key, so this index and
            // the key start with the same column.
            Indexes.Add(new ModelIndex("LEGAJO_AJUSTE_REGISTRADO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_LEGAJO"
                }
            });
            // The key order is ID_LEGAJO, ID_AJUSTE, FECHA_AJUSTE, not the alphabetical order in
            // which the columns were added. Rows (7, 3, date A) and (7, 3, date B) are distinct
            // keys, but a second (7, 3, date A) duplicates the first.
            Indexes.Add(new ModelIndex("PK_AJUSTE_REGISTRADO") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_LEGAJO",
                    "ID_AJUSTE",
                    "FECHA_AJUSTE"
                }
            });

            #endregion

            #region FKs

            // Each foreign key maps one column to the same-named column of its referenced table.
            // Each one matches, column for column, one of the three non-unique indexes above.
            ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_AJUSTE_AJ_AJUSTE") {
                ReferencedTableName = "AJUSTE",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_AJUSTE",
                        ReferencedColumnName = "ID_AJUSTE"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_DATO_FIJO_DATO_FIJ") {
                ReferencedTableName = "DATO_FIJO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_DATO_FIJO",
                        ReferencedColumnName = "ID_DATO_FIJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_R_LEGAJO_AJ_LEGAJO") {
                ReferencedTableName = "LEGAJO",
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
