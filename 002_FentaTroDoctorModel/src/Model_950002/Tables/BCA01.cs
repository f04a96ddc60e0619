/*
 * Describes the BCA01 table, with ten columns, four indexes and no foreign keys, all added in the
 * constructor to the lists ModelTable supplies. ID_BCA01 is the primary key, while COD_REPORT
 * carries a separate unique index, so each report code occurs once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class BCA01 : ModelTable
    {
        public BCA01() : base("BCA01")
        {
            // BORRABLE and TEXTO are one-character, non-nullable columns, and both lead index
            // IX_1.
            Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_INT_RE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_REPOR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_CEROS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_ENCPIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LLEVA_COLU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "COD_REPORT"
                    }
                });
            // IX_0 already makes COD_REPORT unique, so any rows that satisfy IX_0 also satisfy
            // this three-column unique index. For example, codes 'A1' and 'A2' differ whatever
            // BORRABLE or TEXTO hold.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "BORRABLE",
                        "TEXTO",
                        "COD_REPORT"
                    }
                });
            // This index is not unique and COD_INT_RE is nullable, so many rows may share a TEXTO
            // value with the same COD_INT_RE or with none.
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {

                        "TEXTO",
                        "COD_INT_RE"
                    }
                });
            // ID_BCA01 alone forms the primary key, and this is the only index in the table with
            // IndexType 1.
            Indexes.Add(
                new ModelIndex("PK_BCA01")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {

                        "ID_BCA01"
                    }
                });
        }
    }
}
