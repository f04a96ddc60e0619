/*
 * Describes the AFJP table, filling Columns, Indexes and ForeignKeys in three regions. Of its
 * twenty-five columns only ID_AFJP, the primary key, and COD_AFJP, made unique by AFJP_UK, are
 * required. The other twenty-three may all be null. The optional ID_COMUNA and ID_PROVINCIA refer
 * to COMUNA and PROVINCIA, and each has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AFJP : ModelTable
    {
        public AFJP() : base("AFJP")
        {
            #region Columns

            Columns.Add(new ModelColumn("BLOQUE") {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CALLE") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // COD_AFJP is required and unique through AFJP_UK, so two rows with the same code are
            // rejected even when their ID_AFJP values differ.
            Columns.Add(new ModelColumn("COD_AFJP") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // COD_PREVIRED has no index, so unlike COD_AFJP nothing in this model keeps it unique.
            Columns.Add(new ModelColumn("COD_PREVIRED") {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTACTO") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // CUIT is nullable and not indexed, so the model allows both rows without a CUIT and
            // repeated values.
            Columns.Add(new ModelColumn("CUIT") {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_AFJP") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // EMAIL and WEB_SITE both allow 80 characters and may be null.
            Columns.Add(new ModelColumn("EMAIL") {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_AFJP") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_COMUNA and ID_PROVINCIA are both nullable, so a row may reference COMUNA,
            // PROVINCIA, both or neither.
            Columns.Add(new ModelColumn("ID_COMUNA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PROVINCIA") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMP_RETENCION and PORC_RETENCION use type id 60 with length 8, the definition the
            // accumulated totals use, but here both may be null.
            Columns.Add(new ModelColumn("IMP_RETENCION") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOCALIDAD") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_DOMIC") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PISO") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_RETENCION") {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // TELEFONO and TELEFONO2 both allow 25 characters, and TIPO_TELEFONO1 and
            // TIPO_TELEFONO2 each allow 15.
            Columns.Add(new ModelColumn("TELEFONO") {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TELEFONO2") {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TORRE") {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("WEB_SITE") {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });

            #endregion

            #region Indexes

            Indexes.Add(new ModelIndex("AFJP_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_AFJP"
                }
            });
            // Non-unique index on ID_COMUNA, the column of FK_AFJP_COMUNA_AFJP_COMUNA. Many rows
            // may share one comuna or have none.
            Indexes.Add(new ModelIndex("COMUNA_AFJP_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_COMUNA"
                }
            });
            Indexes.Add(new ModelIndex("PK_AFJP") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_AFJP"
                }
            });
            // Non-unique index on ID_PROVINCIA, the column of the PROVINCIA foreign key.
            Indexes.Add(new ModelIndex("PROVINCIA_AFJP_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_PROVINCIA"
                }
            });

            #endregion

            #region FKs

            // ID_COMUNA refers to COMUNA.ID_COMUNA.
            ForeignKeys.Add(new ModelForeignKey("FK_AFJP_COMUNA_AFJP_COMUNA") {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });
            // ID_PROVINCIA refers to PROVINCIA.ID_PROVINCIA. The two foreign keys are declared
            // separately, so nothing here ties a row's comuna to its provincia.
            ForeignKeys.Add(new ModelForeignKey("FK_AFJP_PROVINCIA_AFJP_PROVINCIA") {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });

            #endregion

        }
    }
}
