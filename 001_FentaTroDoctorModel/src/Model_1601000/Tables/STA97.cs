/*
 * Describes the STA97 table. The constructor names it, adds seven column descriptors, one unique
 * three-column index and the primary key, all through the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
#pragma warning disable CS1591

    public class STA97 : ModelTable
    {
        public STA97()
            : base("STA97")
        {
            // The columns are those of STA96 without COD_ARTICU, apart from the ID column, and
            // FILLER keeps length 20.
            Columns.Add(new ModelColumn("CLA_IMP_CL")
            {
                SystemTypeId = 0xa7,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_ALICUO")
            {
                SystemTypeId = 0x34,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_GVA141")
            {
                SystemTypeId = 0xa7,
                MaxLength = 10,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_IMPUES")
            {
                SystemTypeId = 0xa7,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });

            // ID_STA97 is the only non-nullable column.
            Columns.Add(new ModelColumn("ID_STA97")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 0xa7,
                MaxLength = 60,
                IsNullable = true
            });

            // IX_0 makes COD_IMPUES, COD_ALICUO and CLA_IMP_CL unique together, with no article
            // column, so ("01", 3, "A") may appear once in the whole table.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "COD_IMPUES",
                    "COD_ALICUO",
                    "CLA_IMP_CL"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA97")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
			    {
				    "ID_STA97"
			    }
            });

        }
    }
}
