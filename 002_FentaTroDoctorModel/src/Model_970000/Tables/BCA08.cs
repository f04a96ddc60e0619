/*
 * Describes BCA08. COD_PUNTER is unique per COD_PERIOD, and the remaining indexes group rows by
 * report together with row and column codes, none of them unique. COD_PERIOD and ID_BCA08 are its
 * only required columns, so COD_REPORT, COD_FILA and COD_COLUMN may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class BCA08 : ModelTable
    {
        public BCA08 () : base("BCA08") {
            // COD_COLUMN and COD_FILA both use type id 52 and are nullable.
            Columns.Add(new ModelColumn("COD_COLUMN") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_FILA") {
                SystemTypeId = 52, MaxLength = 2, IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PERIOD") {
                SystemTypeId = 167, MaxLength = 4, IsNullable = false
            });
            // COD_PUNTER uses type id 62 with length 8 and is the second column of the only unique
            // secondary index.
            Columns.Add(new ModelColumn("COD_PUNTER") {
                SystemTypeId = 62, MaxLength = 8, IsNullable = true
            });
            // COD_REPORT is nullable here, although BCA01, BCA02, BCA04 and BCA07 declare it
            // required at the same length, 5.
            Columns.Add(new ModelColumn("COD_REPORT") {
                SystemTypeId = 167, MaxLength = 5, IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_BCA08") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // Unique on COD_PERIOD and COD_PUNTER: in period P1, COD_PUNTER 100 may appear once,
            // while P2 may reuse 100.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERIOD",
                    "COD_PUNTER"
                }
            });
            // IX_1 through IX_3 are non-unique, so many rows may share the same report, row or
            // column codes within a period.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERIOD",
                    "COD_REPORT",
                    "COD_FILA"
                }
            });
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERIOD",
                    "COD_REPORT",
                    "COD_COLUMN"
                }
            });
            // IX_3 combines both codes and lists COD_FILA before COD_COLUMN.
            Indexes.Add(new ModelIndex("IX_3") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_PERIOD",
                    "COD_REPORT",
                    "COD_FILA",
                    "COD_COLUMN"
                }
            });
            // PK_BCA08 keys rows by ID_BCA08 alone.
            Indexes.Add(new ModelIndex("PK_BCA08") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "ID_BCA08"
                }
            });
        }
    }
}
