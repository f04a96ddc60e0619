/*
 * Sets out the AJUSTE table: seven columns, three indexes and one foreign key to CONCEPTO. They
 * are added group by group, and alphabetically within each group. ID_AJUSTE is the primary key,
 * COD_AJUSTE is a second unique key, and ID_CONCEPTO is an optional link to a CONCEPTO row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class AJUSTE : ModelTable
    {
        public AJUSTE() : base("AJUSTE")
        {
            #region Columns

            Columns.Add(new ModelColumn("COD_AJUSTE") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_AJUSTE") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_AJUSTE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_CONCEPTO is nullable. Under the usual SQL rule a null foreign key value is not
            // checked, so an AJUSTE row can exist without any CONCEPTO.
            Columns.Add(new ModelColumn("ID_CONCEPTO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_MEJOR_SUELDO") {
                SystemTypeId = 167,
                MaxLength = 35,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_IMPORTE") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });

            #endregion

            #region Indexes

            Indexes.Add(new ModelIndex("AJUSTE_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_AJUSTE"
                }
            });
            // This non-unique index spans the same single column as the foreign key below. Because
            // it is non-unique, many AJUSTE rows can point at one CONCEPTO.
            Indexes.Add(new ModelIndex("CONCEPTO_AJUSTE_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "ID_CONCEPTO"
                }
            });
            Indexes.Add(new ModelIndex("PK_AJUSTE") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_AJUSTE"
                }
            });

            #endregion

            #region FKs

            // The foreign key holds one column pair, ID_CONCEPTO here to ID_CONCEPTO in CONCEPTO.
            // Column names are plain strings, so renaming either column means changing both its
            // Columns entry and this mapping.
            ForeignKeys.Add(new ModelForeignKey("FK_AJUSTE_CONCEPTO__CONCEPTO") {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CONCEPTO",
                        ReferencedColumnName = "ID_CONCEPTO"
                    }
                }
            });

            #endregion

        }
    }
}
