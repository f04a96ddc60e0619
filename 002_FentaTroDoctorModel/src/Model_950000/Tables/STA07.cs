/*
 * Describes the STA07 table, whose rows attach an N_SERIE, COD_ARTICU and COD_DEPOSI to a
 * TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S combination. The constructor adds ten columns and five
 * indexes through the inherited ModelTable collections. It uses the same three columns as STA06
 * but indexes them without uniqueness, and puts its unique constraint on the TCOMP_IN_S,
 * NCOMP_IN_S and N_RENGL_S columns plus N_SERIE instead.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA07 : ModelTable
    {
        public STA07() : base("STA07")
        {
            // Unlike STA06, COD_ARTICU and N_SERIE are nullable here; the non-nullable columns are
            // ID_STA07, N_RENGL_S, NCOMP_IN_S and TCOMP_IN_S.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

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

            Columns.Add(new ModelColumn("ID_STA07")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // N_RENGL_S is a type 56 column with MaxLength 4 like ID_STA07, but it is not a key on
            // its own; it ranks third in IX_0.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("N_SERIE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // NCOMP_IN_S takes up to 8 and TCOMP_IN_S up to 2, both non-nullable; STA09 declares
            // both with the same types and lengths.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });

            // Unique over TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and N_SERIE: one combination such as
            // ('A','00000001',1) may carry several N_SERIE values, say 'S1' and 'S2', but not 'S1'
            // twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "N_SERIE"
                }
            });

            // IX_1 to IX_3 are non-unique orderings of COD_ARTICU, N_SERIE and COD_DEPOSI, so the
            // same combination may recur across rows here, unlike in STA06.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_ARTICU",
                    "N_SERIE",
                    "COD_DEPOSI"
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "N_SERIE",
                    "COD_ARTICU",
                    "COD_DEPOSI"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_DEPOSI",
                    "N_SERIE",
                    "COD_ARTICU"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_STA07"
                }
            });

        }
    }
}
