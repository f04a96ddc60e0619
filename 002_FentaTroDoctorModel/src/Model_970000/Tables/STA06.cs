/*
 * Describes the STA06 table. The constructor names it through ModelTable and adds eight columns
 * and six indexes, with no foreign keys. Each row records a COD_ARTICU with an N_SERIE, an
 * optional COD_DEPOSI, a type-106 CANTIDAD and two short description fields. Five of the indexes
 * are unique over the same three columns, COD_ARTICU, N_SERIE and COD_DEPOSI, and each lists them
 * in a different order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA06 : ModelTable
    {
        public STA06() : base("STA06")
        {
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // COD_ARTICU and N_SERIE are not nullable, while COD_DEPOSI may be null, so a row
            // always has both its code and its serial.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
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

            Columns.Add(new ModelColumn("ID_STA06")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("N_SERIE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });

            // IX_0 to IX_4 each make the same triple unique, so a combination such as (X, S1,
            // "01") may appear only once, while (X, S1, "02") is a separate row. Only the column
            // order differs between these indexes.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU",
                    "N_SERIE",
                    "COD_DEPOSI",
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_SERIE",
                    "COD_ARTICU",
                    "COD_DEPOSI",
                }
            });

            // IX_2 and IX_3 lead with COD_DEPOSI and IX_1 leads with N_SERIE, so each column of
            // the triple starts at least one index.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_DEPOSI",
                    "N_SERIE",
                    "COD_ARTICU",
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_DEPOSI",
                    "COD_ARTICU",
                    "N_SERIE",
                }
            });

            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU",
                    "COD_DEPOSI",
                    "N_SERIE",
                }
            });

            // The primary key stays on ID_STA06; the triple is enforced only by the unique indexes
            // above.
            Indexes.Add(new ModelIndex("PK_STA06")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_STA06",
                }
            });
        }
    }
}
