/*
 * Describes table TRA105 for the ModelTable base with six columns, three unique indexes and a
 * primary key on ID_TRA105. Every column except FILLER is required. The three unique indexes cover
 * the same columns, COD_SECTOR, COD_TURNO and COD_CAJA, and each one leads with a different
 * column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA105: ModelTable
    {
        public TRA105(): base("TRA105")
        {
            // CAJA_MOZO is required but appears in no index, so its value may repeat across rows.
            Columns.Add(new ModelColumn("CAJA_MOZO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_SECTOR uses type id 167 with MaxLength 2, while COD_CAJA and COD_TURNO use type
            // id 52 with the same length.
            Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_TURNO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA105")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0, IX_1 and IX_2 all keep one rule: a COD_SECTOR, COD_TURNO and COD_CAJA
            // combination, such as sector "S1", turno 2 and caja 5, occurs at most once. They
            // differ only in their leading column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_SECTOR",
                    "COD_TURNO",
                    "COD_CAJA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CAJA",
                    "COD_SECTOR",
                    "COD_TURNO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_TURNO",
                    "COD_SECTOR",
                    "COD_CAJA"
                }
            });
            // The primary key is ID_TRA105 alone, apart from the three-column rule above.
            Indexes.Add(new ModelIndex("PK_TRA105")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TRA105"
                }
            });
        }
    }
}
