/*
 * Describes the BCA08 table to the model: seven columns and five indexes, set up in the
 * constructor after the name is passed to ModelTable. IX_0 makes COD_PUNTER unique within a
 * period, while three non-unique indexes let rows be found by period and report together with
 * COD_FILA, COD_COLUMN or both. Only COD_PERIOD and ID_BCA08 are non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class BCA08 : ModelTable
    {
        public BCA08() : base("BCA08")
        {
            Columns.Add(new ModelColumn("COD_COLUMN") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_FILA") {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_PERIOD") {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("COD_PUNTER") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // COD_REPORT is nullable here, unlike in BCA04 and BCA07, so rows with a null report
            // still fall under the period-leading indexes below.
            Columns.Add(new ModelColumn("COD_REPORT") {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_BCA08") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // IX_0 permits one row per pair of COD_PERIOD and COD_PUNTER; COD_PUNTER is nullable
            // even though it is part of the key.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_PERIOD",
                    "COD_PUNTER",
                },
            });

            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_PERIOD",
                    "COD_REPORT",
                    "COD_FILA",
                },
            });

            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_PERIOD",
                    "COD_REPORT",
                    "COD_COLUMN",
                },
            });

            // IX_3 is non-unique, so a given period, report, COD_FILA and COD_COLUMN may repeat
            // across rows; within a period, COD_PUNTER under IX_0 is what tells those rows apart.
            Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_PERIOD",
                    "COD_REPORT",
                    "COD_FILA",
                    "COD_COLUMN",
                },
            });

            // PK_BCA08 follows the other tables: a unique primary key on the ID_BCA08 column
            // alone.
            Indexes.Add(new ModelIndex("PK_BCA08") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_BCA08",
                },
            });
        }
    }
}
