/*
 * Declares CONCEPTO_SUBTIPO as a pure pairing of a concept with a subtype. Both columns are
 * non-nullable, each has its own non-unique index, and together they form the primary key. Each
 * column also points through a foreign key to CONCEPTO or to SUBTIPO, and no other data is stored
 * per pair.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CONCEPTO_SUBTIPO : ModelTable
    {
		public CONCEPTO_SUBTIPO() : base("CONCEPTO_SUBTIPO")
        {
            // The second foreign key below maps this column to COD_SUBTIPO in SUBTIPO, so subtypes
            // are joined by code, not by an integer ID.
            Columns.Add(new ModelColumn("COD_SUBTIPO") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"COD_SUBTIPO"}
            });
            Indexes.Add(new ModelIndex("CONCEPTOS_SUBTIPOS2_FK") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"ID_CONCEPTO"}
            });
            // The key order is ID_CONCEPTO then COD_SUBTIPO, the reverse of the column list.
            // Concept 5 may carry subtypes A and B, but adding A to concept 5 a second time
            // repeats the key.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_SUBTIPO") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CONCEPTO", "COD_SUBTIPO"}
            });
            
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_SUBTIPO_SUBTIPO") {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "ID_CONCEPTO",
                        ReferencedColumnName = "ID_CONCEPTO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBTIPO_CONCEPTOS_SUBTIPOS") {
                ReferencedTableName = "SUBTIPO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn() {
                        ForeignKeyColumnName = "COD_SUBTIPO",
                        ReferencedColumnName = "COD_SUBTIPO"
                    }
                }
            });
        }
    }
}
