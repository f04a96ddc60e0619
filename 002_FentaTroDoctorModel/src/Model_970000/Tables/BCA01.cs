/*
 * Describes BCA01: ten columns, three secondary indexes and a primary key on ID_BCA01. COD_REPORT
 * is unique on its own. Besides the key, the non-nullable columns are BORRABLE, TEXTO and
 * COD_REPORT, and the composite indexes lead with them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class BCA01 : ModelTable
    {
        public BCA01 () : base("BCA01") {
            // BORRABLE and TEXTO are one-character, non-nullable columns, so every row needs a
            // value for each.
            Columns.Add(new ModelColumn("BORRABLE") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_INT_RE") {
                SystemTypeId = 167, MaxLength = 2, IsNullable = true
            });
            // COD_REPORT has length 5, the same length it has in the other BCA tables that carry
            // it.
            Columns.Add(new ModelColumn("COD_REPORT") {
                SystemTypeId = 167, MaxLength = 5, IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_REPOR") {
                SystemTypeId = 167, MaxLength = 60, IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_BCA01") {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("IMP_CEROS") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_ENCPIE") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("LLEVA_COLU") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = true
            });
            Columns.Add(new ModelColumn("TEXTO") {
                SystemTypeId = 167, MaxLength = 1, IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "COD_REPORT"
                }
            });
            // IX_1 is unique over BORRABLE, TEXTO and COD_REPORT, but IX_0 already makes
            // COD_REPORT unique, so any two rows differ in this triple anyway.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "BORRABLE",
                    "TEXTO",
                    "COD_REPORT"
                }
            });
            // IX_2 is non-unique: rows may share TEXTO and COD_INT_RE, and COD_INT_RE may be null.
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>(){
                    "TEXTO",
                    "COD_INT_RE"
                }
            });
            // PK_BCA01 is the only index here with IndexType 1 and IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_BCA01") {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>(){
                    "ID_BCA01"
                }
            });
        }
    }
}
