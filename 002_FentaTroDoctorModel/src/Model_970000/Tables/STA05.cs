/*
 * Describes the STA05 table. The constructor names it through ModelTable and adds five columns and
 * two unique indexes, with no foreign keys. Rows attach a type-106 COSTO amount to a required
 * COD_ARTICU and an optional COD_COSTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA05 : ModelTable
    {
        public STA05() : base("STA05")
        {
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COSTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_STA05")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IX_0 allows one row per COD_ARTICU and COD_COSTO pair. A code X may have several
            // rows only if each uses a different COD_COSTO: (X, "A") and (X, "B") are allowed, but
            // (X, "A") twice is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU",
                    "COD_COSTO",
                }
            });

            Indexes.Add(new ModelIndex("PK_STA05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA05",
                }
            });
        }
    }
}
