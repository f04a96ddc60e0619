/*
 * Describes the ACUMULADO_DEFINIBLE table, filling Columns, Indexes and ForeignKeys in three
 * regions. Each row holds CANT_SUBTIPO and TOT_SUBTIPO for one combination of ID_LEGAJO,
 * PER_ACUMULADO and COD_SUBTIPO, and all six columns are non-null. ID_LEGAJO refers to LEGAJO_SU
 * and COD_SUBTIPO refers to SUBTIPO. Each of these two foreign-key columns also gets its own
 * non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACUMULADO_DEFINIBLE : ModelTable
    {
        public ACUMULADO_DEFINIBLE() : base("ACUMULADO_DEFINIBLE")
        {
            #region Columns

            // CANT_SUBTIPO and TOT_SUBTIPO use type id 60 with length 8, the same definition
            // ACUMULADO_FIJO uses for its totals.
            Columns.Add(new ModelColumn("CANT_SUBTIPO") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_SUBTIPO") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ACUMULADO_DEFINIBLE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PER_ACUMULADO is the only column here with type id 61, and it sits in the middle of
            // the three-column unique key.
            Columns.Add(new ModelColumn("PER_ACUMULADO") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TOT_SUBTIPO") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            #endregion

            #region Indexes

            // Allows one row per legajo, period and subtype. ID_LEGAJO 7 in a given PER_ACUMULADO
            // may have one row with COD_SUBTIPO "A" and another with "B", but a second "A" row is
            // rejected.
            Indexes.Add(new ModelIndex("ACUMULADO_DEFINIBLE_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_LEGAJO",
                    "PER_ACUMULADO",
                    "COD_SUBTIPO"
                }
            });
            // Non-unique index on ID_LEGAJO, the same column used by the LEGAJO_SU foreign key
            // below.
            Indexes.Add(new ModelIndex("LEGSU_ACDEFINIBLE_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("PK_ACUMULADO_DEFINIBLE") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_ACUMULADO_DEFINIBLE"
                }
            });
            // Non-unique index on COD_SUBTIPO, matching the SUBTIPO foreign key below.
            Indexes.Add(new ModelIndex("SUBTIPO_ACUMULADO_DEFINIBLE_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_SUBTIPO"
                }
            });

            #endregion

            #region FKs

            // ID_LEGAJO refers to LEGAJO_SU.ID_LEGAJO. Because the column is non-null, every row
            // carries this reference.
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU") {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            // Links to SUBTIPO by the code column COD_SUBTIPO rather than by an ID_ column, unlike
            // the LEGAJO_SU link above.
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO") {
                ReferencedTableName = "SUBTIPO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "COD_SUBTIPO",
                        ReferencedColumnName = "COD_SUBTIPO"
                    }
                }
            });

            #endregion

        }
    }
}
