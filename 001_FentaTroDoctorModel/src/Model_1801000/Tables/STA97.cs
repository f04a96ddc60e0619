/*
 * Describes the STA97 table: the constructor names it, adds seven columns and two indexes. One
 * index is unique over COD_IMPUES, COD_ALICUO and CLA_IMP_CL, and the other is the primary key on
 * ID_STA97. The table carries the same columns as STA96 without COD_ARTICU.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA97 : ModelTable
    {
        public STA97() : base("STA97")
        {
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
            // ID_STA97 is the only non-nullable column.
            Columns.Add(new ModelColumn("ID_STA97")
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
                    
            // With no COD_ARTICU column, each COD_IMPUES, COD_ALICUO and CLA_IMP_CL combination
            // can occur only once in the whole table, e.g. (X, 1, C) once. In STA96 the same
            // triple may repeat for different COD_ARTICU values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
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
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA97"
                }
            });
        }
    }
}
