/*
 * Specifies the ANORMALIDAD table: nine columns, all non-nullable, plus three indexes and two
 * foreign keys. Each row refers to one PARTE_DIARIO row and one CONCEPTO_JUSTIFICACION row. A row
 * is identified by its PARTE_DIARIO ID plus four columns of type code 61, so one PARTE_DIARIO row
 * can own several ANORMALIDAD rows as long as those four values differ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ANORMALIDAD : ModelTable
    {
        public ANORMALIDAD() : base("ANORMALIDAD")
        {
            #region Columns

            // ANORM_AUTORIZADA and ANORM_PREVISTA use type code 175 with length 1, the same shape
            // as AGRUPACION_UNICA and OBLIGATORIA in AGRUPACION.
            Columns.Add(new ModelColumn("ANORM_AUTORIZADA") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ANORM_PREVISTA") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESFE_ANORMALIDAD") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESHS_ANORMALIDAD") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASFE_ANORMALIDAD") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASHS_ANORMALIDAD") {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ORIGEN_ANORMALIDAD is required but appears in no index or foreign key, so this
            // description limits it only by its length of 10.
            Columns.Add(new ModelColumn("ORIGEN_ANORMALIDAD") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            #endregion

            #region Indexes

            Indexes.Add(new ModelIndex("CONCEPTO_ANORMALIDADES_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_CONCEPTO_JUSTIFICACION"
                }
            });
            // This index covers ID_PARTE_DIARIO alone, which is also the first column of the
            // primary key.
            Indexes.Add(new ModelIndex("PARTES_ANORMALIDADES_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_PARTE_DIARIO"
                }
            });
            // The key order is ID_PARTE_DIARIO, DESFE, HASFE, DESHS, HASHS, which differs from the
            // alphabetical add order (DESFE, DESHS, HASFE, HASHS). Two rows that match on the
            // first four key columns and differ only in HASHS_ANORMALIDAD are distinct keys.
            Indexes.Add(new ModelIndex("PK_ANORMALIDAD") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_PARTE_DIARIO",
                    "DESFE_ANORMALIDAD",
                    "HASFE_ANORMALIDAD",
                    "DESHS_ANORMALIDAD",
                    "HASHS_ANORMALIDAD"
                }
            });

            #endregion

            #region FKs

            // Both foreign keys link one same-named column on each side, and neither column is
            // nullable. Each row must therefore match an existing row in both referenced tables.
            ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_CONCEPTO_ANORMALIDA_CONCEPTO_JUSTIFICA") {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION",
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ANORMALIDAD_PARTES_ANORMALIDADE_PARTE_DIARIO") {
                ReferencedTableName = "PARTE_DIARIO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_PARTE_DIARIO",
                        ReferencedColumnName = "ID_PARTE_DIARIO"
                    }
                }
            });

            #endregion

        }
    }
}
