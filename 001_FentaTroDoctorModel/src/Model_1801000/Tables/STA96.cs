/*
 * Describes the STA96 table: the constructor names it, adds eight columns and four indexes. Three
 * of the indexes are unique over the same four columns, COD_IMPUES, COD_ALICUO, COD_ARTICU and
 * CLA_IMP_CL, in different orders. Only ID_STA96 is non-nullable, and no foreign key is declared.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA96 : ModelTable
    {
        public STA96() : base("STA96")
        {
            // CLA_IMP_CL, COD_ALICUO, COD_GVA141, COD_IMPUES and LEYENDA each have the same
            // SystemTypeId and length here as in STA96_DEFECTO and STA97.
            Columns.Add(new ModelColumn("CLA_IMP_CL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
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
                
            // IX_0, IX_1 and IX_2 all forbid the same thing, two rows with equal values in all
            // four key columns, since each covers the same set of columns. They differ only in
            // which column comes first and in the order of the rest: IX_0 leads with COD_IMPUES,
            // IX_1 and IX_2 with COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_IMPUES",
                    "COD_ALICUO",
                    "COD_ARTICU",
                    "CLA_IMP_CL"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_ARTICU",
                    "COD_IMPUES",
                    "COD_ALICUO",
                    "CLA_IMP_CL"
                }
            });
            // IX_2 differs from IX_1 only by swapping CLA_IMP_CL and COD_ALICUO in the last two
            // places.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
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
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA96"
                }
            });
        }
    }
}
