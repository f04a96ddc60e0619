/*
 * Declares CONCEPTO_COMPROBANTE_INTERNO_AF, a table of three required columns whose primary key is
 * the pair of its two foreign-key columns. Each row links a CONCEPTO_COMPROBANTE_AF row to a
 * TIPO_COMPROBANTE_INTERNO row and carries one HABILITADO value for that pair. Each half of the
 * pair also has its own non-unique index and foreign key.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CONCEPTO_COMPROBANTE_INTERNO_AF : ModelTable
    {
		public CONCEPTO_COMPROBANTE_INTERNO_AF() : base("CONCEPTO_COMPROBANTE_INTERNO_AF")
        {
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HABILITADO") {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Indexes.Add(new ModelIndex("CONCEPTO_TIPO_COMPROBANTE_INTERNO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_CONCEPTO_COMPROBANTE_AF"}
            });
            // The composite key lists ID_CONCEPTO_COMPROBANTE_AF before
            // COD_TIPO_COMPROBANTE_INTERNO. The pair (5, a given code) may appear only once, while
            // ID 5 with another code is a separate row.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_INTERN") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CONCEPTO_COMPROBANTE_AF", "COD_TIPO_COMPROBANTE_INTERNO"}
            });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"COD_TIPO_COMPROBANTE_INTERNO"}
            });
            
            // Both foreign-key columns are required, so every row has to match an existing
            // CONCEPTO_COMPROBANTE_AF row and an existing TIPO_COMPROBANTE_INTERNO row, each found
            // by the same-named column.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO__CONCEPTO") {
                ReferencedTableName = "CONCEPTO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CONCEPTO_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_COMP_TIPO_COM") {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                        ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
                    }
                }
            });
        }
    }
}
