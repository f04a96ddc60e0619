/*
 * Describes the STA06 table, keyed by ID_STA06, whose rows tie an N_SERIE to a COD_ARTICU and a
 * COD_DEPOSI, with two DESC columns. Besides the primary key, its constructor adds five unique
 * indexes that all cover the same three columns, COD_ARTICU, N_SERIE and COD_DEPOSI, in different
 * orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA06 : ModelTable
    {
        public STA06() : base("STA06")
        {
            // COD_ARTICU and N_SERIE are non-nullable, while COD_DEPOSI is nullable even though
            // all three make up every unique index below.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });

            // COD_DEPOSI allows MaxLength 2, the same as in STA07 and STA09.
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESC1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESC2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_STA06")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("N_SERIE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });

            // IX_0 through IX_4 enforce one and the same rule, since uniqueness of a column set
            // does not depend on column order: each COD_ARTICU, N_SERIE and COD_DEPOSI combination
            // may occur once. For example ('A1','S9','01') and ('A1','S9','02') can both exist,
            // but a repeat of either breaks all five at once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
                    "N_SERIE",
                    "COD_DEPOSI"
                }
            });

            // Same three columns led by N_SERIE; only the order differs from IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_SERIE",
                    "COD_ARTICU",
                    "COD_DEPOSI"
                }
            });

            // Led by COD_DEPOSI; IX_3 uses the same lead with the other two columns swapped.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_DEPOSI",
                    "N_SERIE",
                    "COD_ARTICU"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_DEPOSI",
                    "COD_ARTICU",
                    "N_SERIE"
                }
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
                    "COD_DEPOSI",
                    "N_SERIE"
                }
            });

            // Primary key over ID_STA06, the only index here not built on the three columns above.
            Indexes.Add(new ModelIndex("PK_STA06")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA06"
                }
            });
        }
    }
}
