/*
 * Describes the CFA04 table at this model version: five columns, three secondary indexes and a
 * clustered primary key on ID_CFA04.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class CFA04 : ModelTable {
        public CFA04() : base("CFA04") {
            Columns.Add(new ModelColumn("COD_CONCEP") {SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFA04") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // Besides ID_CFA04, COD_CONCEP and TIPO are the only NOT NULL columns. A live TIPO
            // that allows NULL leads UpdateColumns to emit ALTER COLUMN [TIPO] with NOT NULL.
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167,MaxLength = 1,IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "COD_CONCEP"
                }
            });
            // Non-unique, even though COD_CONCEP alone is unique through IX_0, which already makes
            // each TIPO, COD_CONCEP pair distinct.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "TIPO", 
                    "COD_CONCEP"
                }
            });
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {
                    "DESCRIPCIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_CFA04") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {
                    "ID_CFA04"
                }
            });

        }
    }
}
