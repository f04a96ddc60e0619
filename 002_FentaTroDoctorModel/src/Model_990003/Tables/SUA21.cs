/*
 * Describes SUA21 through its constructor as six columns and five indexes. COD_NOV and ID_SUA21
 * are the only required columns. NUM_LEG and FECHA are nullable, although each appears in three of
 * the four secondary indexes. The unique IX_1 limits the table to one row per (NUM_LEG, COD_NOV,
 * FECHA).
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUA21 : ModelTable
    {
        public SUA21() : base("SUA21")
        {
            Columns.Add(new ModelColumn("CAN_NOV")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // COD_NOV is required with SystemTypeId 167 and MaxLength 5. It sits in the middle of
            // the IX_1 key and alone in IX_3.
            Columns.Add(new ModelColumn("COD_NOV")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("FECHA")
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

            Columns.Add(new ModelColumn("ID_SUA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // NUM_LEG is nullable here. In SUA13, SUA14, SUA18, SUA19, SUA20 and SUA23 the column
            // of the same name is required.
            Columns.Add(new ModelColumn("NUM_LEG")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // IX_0 is non-unique and leaves out COD_NOV. One NUM_LEG may therefore have several
            // rows on the same FECHA, provided their COD_NOV values differ under IX_1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NUM_LEG",
                    "FECHA"
                }
            });

            // IX_1 rejects a second row that repeats NUM_LEG 5, a given COD_NOV and a given FECHA.
            // Changing either COD_NOV or FECHA in that row makes it allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NUM_LEG",
                    "COD_NOV",
                    "FECHA"
                }
            });

            // IX_2 holds the same two columns as IX_0 in reverse order and is also non-unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA",
                    "NUM_LEG"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_NOV"
                }
            });

            // PK_SUA21 is the only index with IndexType 1; the four secondary indexes use 2.
            Indexes.Add(new ModelIndex("PK_SUA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUA21"
                }
            });
        }
    }
}
