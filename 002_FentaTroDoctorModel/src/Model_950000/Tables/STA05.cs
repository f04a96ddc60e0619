/*
 * Describes the STA05 table, which holds a COSTO for a COD_ARTICU and COD_COSTO pair, with a
 * primary key on ID_STA05 and a unique index on that pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA05 : ModelTable
    {
        public STA05() : base("STA05")
        {
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });

            // COD_COSTO is nullable here though it is non-nullable in STA04, and it is the second
            // column of the unique IX_0.
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });

            // COSTO uses SystemTypeId 106 with MaxLength 13, as CANTIDAD does in STA03.
            Columns.Add(new ModelColumn("COSTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_STA05")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Unique over (COD_ARTICU, COD_COSTO): rows ('A1','001') and ('A1','002') can coexist,
            // but a second ('A1','001') cannot.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
                    "COD_COSTO"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA05"
                }
            });
        }
    }
}
