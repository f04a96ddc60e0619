/*
 * Describes the STA07 table. The constructor names it through ModelTable and adds eleven columns
 * and five indexes, with no foreign keys. A row ties a TCOMP_IN_S and NCOMP_IN_S pair and an
 * N_RENGL_S number to an N_SERIE, along with COD_ARTICU, COD_DEPOSI, a type-106 CANTIDAD and two
 * short descriptions. It has the same code, serial and deposit columns as STA06, but here those
 * three columns are nullable and the indexes over them are not unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA07 : ModelTable
    {
        public STA07() : base("STA07")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // Unlike in STA06, COD_ARTICU here may be null, so a row need not name one.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC1")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_STA07")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // N_RENGL_S is the only type-56 column besides ID_STA07. It is not nullable, like
            // TCOMP_IN_S and NCOMP_IN_S, and these three lead the unique index IX_0.
            Columns.Add(new ModelColumn("N_RENGL_S")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("N_SERIE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TCOMP_IN_S",
                    "NCOMP_IN_S",
                    "N_RENGL_S",
                    "N_SERIE",
                }
            });

            // IX_1 to IX_3 cover COD_ARTICU, N_SERIE and COD_DEPOSI in three orders without
            // uniqueness, so the same code, serial and deposit may repeat across rows, for example
            // under different N_RENGL_S values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU",
                    "N_SERIE",
                    "COD_DEPOSI",
                }
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_SERIE",
                    "COD_ARTICU",
                    "COD_DEPOSI",
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_DEPOSI",
                    "N_SERIE",
                    "COD_ARTICU",
                }
            });

            // The primary key is ID_STA07, separate from the four-column unique key in IX_0.
            Indexes.Add(new ModelIndex("PK_STA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA07",
                }
            });
        }
    }
}
