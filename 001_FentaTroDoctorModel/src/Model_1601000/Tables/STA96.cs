/*
 * Describes the STA96 table. The constructor names it, adds eight column descriptors, three unique
 * indexes over the same four code columns and the primary key. All three secondary indexes repeat
 * the same column names as strings, so a rename has to be applied in each of them.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
#pragma warning disable CS1591

    public class STA96 : ModelTable
    {
        public STA96()
            : base("STA96")
        {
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

            // COD_ARTICU is nullable, yet it appears in all three unique secondary indexes.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 0xa7,
                MaxLength = 15,
                IsNullable = true
            });

            // COD_GVA141 and LEYENDA take part in no index.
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

            // ID_STA96 is the only non-nullable column.
            Columns.Add(new ModelColumn("ID_STA96")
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

            // IX_0, IX_1 and IX_2 all cover COD_IMPUES, COD_ALICUO, COD_ARTICU and CLA_IMP_CL, so
            // they declare the same uniqueness of that four-value combination and differ only in
            // column order.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "COD_IMPUES",
                    "COD_ALICUO",
                    "COD_ARTICU",
                    "CLA_IMP_CL"
                }
            });

            // IX_1 moves COD_ARTICU to the front, followed by COD_IMPUES, COD_ALICUO and
            // CLA_IMP_CL.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "COD_ARTICU",
                    "COD_IMPUES",
                    "COD_ALICUO",
                    "CLA_IMP_CL"
                }
            });

            // IX_2 keeps COD_ARTICU and COD_IMPUES first, but puts CLA_IMP_CL ahead of COD_ALICUO,
            // the reverse of IX_1.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 0x02,
                Columns = new List<string>()
                {
                    "COD_ARTICU",
                    "COD_IMPUES",
                    "CLA_IMP_CL",
                    "COD_ALICUO"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA96")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 0x01,
                Columns = new List<string>()
			    {
				    "ID_STA96"
			    }
            });
        }
    }
}
