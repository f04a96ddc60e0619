/*
 * Describes table TRA64 to the model by name, with seven column definitions and three index
 * definitions, all added in the constructor so each new instance carries the full set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA64 : ModelTable
    {
        public TRA64() : base("TRA64")
        {
            Columns.Add(new ModelColumn("CAJA_CTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAJA_EXT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CAJA_MON"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // COD_CAJA and COD_CTA are required, and together they form both unique indexes below.
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA64"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 and IX_1 hold the same pair in opposite order. Once (COD_CTA 10, COD_CAJA 3)
            // exists, either index rejects another (10, 3), while (10, 4) is allowed.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "COD_CAJA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CAJA", "COD_CTA"}});
            // The primary key is on ID_TRA64 alone and is the only index here with IndexType 1.
            // Every other index in these tables uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_TRA64"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TRA64"}});
        }
    }
}
