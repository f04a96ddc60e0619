/*
 * Declares the STA96 table: the constructor names it through the base class and adds eight columns
 * and four indexes, with no foreign keys. Three unique indexes cover the same four columns,
 * COD_IMPUES, COD_ALICUO, COD_ARTICU and CLA_IMP_CL, in different orders. All three reject the
 * same duplicate rows and differ only in which column a lookup can start from.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA96 : ModelTable
    {
        public STA96() : base("STA96")
        {
            Columns.Add(new ModelColumn("CLA_IMP_CL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_ALICUO uses SystemTypeId 52 with MaxLength 2, while the other code columns here
            // use 167.
            Columns.Add(new ModelColumn("COD_ALICUO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA141")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IMPUES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA96")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            // A row whose COD_IMPUES, COD_ALICUO, COD_ARTICU and CLA_IMP_CL all equal those of an
            // existing row is rejected. Changing just CLA_IMP_CL makes the same row acceptable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "COD_IMPUES",
                        "COD_ALICUO",
                        "COD_ARTICU",
                        "CLA_IMP_CL",
                    }
            });
            // IX_1 and IX_2 both lead with COD_ARTICU and then COD_IMPUES. They differ only in
            // whether COD_ALICUO or CLA_IMP_CL comes third.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "COD_ARTICU",
                        "COD_IMPUES",
                        "COD_ALICUO",
                        "CLA_IMP_CL",
                    }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "COD_ARTICU",
                        "COD_IMPUES",
                        "CLA_IMP_CL",
                        "COD_ALICUO",
                    }
            });
            // ID_STA96 is the only non-nullable column and the sole primary key column.
            Indexes.Add(new ModelIndex("PK_STA96")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_STA96",
                    }
            });
        }
    }
}
