/*
 * Describes SUA22 as six columns and four indexes, set up in the constructor. Only ID_SUA22 is
 * required. The column names match SUA18 without TIP_LIQ, but here NUM_LEG and COD_CON are
 * nullable. Apart from the primary key, the index set is one unique (NUM_LEG, COD_CON) pair plus
 * non-unique single-column indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUA22 : ModelTable
    {
        public SUA22() : base("SUA22")
        {
            Columns.Add(new ModelColumn("COD_CON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // DESDE and HASTA are nullable, with SystemTypeId 61 and MaxLength 8, and neither is
            // indexed.
            Columns.Add(new ModelColumn("DESDE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("HASTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SUA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // IX_0 is non-unique on NUM_LEG. One NUM_LEG may have many rows, as long as their
            // COD_CON values differ under IX_1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NUM_LEG"
                }
            });

            // IX_1 allows NUM_LEG 2 to hold COD_CON 30 and COD_CON 31 once each, but not COD_CON
            // 30 twice.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NUM_LEG",
                    "COD_CON"
                }
            });

            // IX_2 holds COD_CON alone and is non-unique, so one COD_CON value may repeat across
            // NUM_LEG values.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CON"
                }
            });

            // PK_SUA22 is the only index with IndexType 1; the three secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_SUA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUA22"
                }
            });
        }
    }
}
