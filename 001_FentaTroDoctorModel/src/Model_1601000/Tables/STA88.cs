/*
 * Describes the STA88 table. The constructor names it, adds four column descriptors, then two
 * unique indexes over the same code pair and the primary key.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
#pragma warning disable CS1591

    public class STA88 : ModelTable
    {
        public STA88()
            : base("STA88")
        {
            Columns.Add(new ModelColumn("COD_ARTGEN")
            {
                SystemTypeId = 0xa7,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 0xa7,
                MaxLength = 15,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });

            // ID_STA88 is the only non-nullable column.
            Columns.Add(new ModelColumn("ID_STA88")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });

            // IX_0 makes the pair COD_ARTGEN, COD_ARTICU unique: ("G", "A") may appear once, while
            // ("G", "B") is a separate key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "COD_ARTGEN",
                    "COD_ARTICU"
                }
            });

            // IX_1 covers the same two columns in reverse order. It declares the same uniqueness
            // but leads with COD_ARTICU, so removing either index still leaves the pair unique
            // through the other.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "COD_ARTICU",
                    "COD_ARTGEN"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA88")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
			    {
				    "ID_STA88"
			    }
            });
        }
    }
}
