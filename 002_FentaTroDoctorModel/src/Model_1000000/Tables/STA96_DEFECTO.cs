/*
 * Declares the STA96_DEFECTO table: the constructor names it through the base class and adds eight
 * columns, two indexes and one foreign key to STA11_DEFECTO. It holds the same COD_IMPUES,
 * COD_ALICUO, CLA_IMP_CL, COD_GVA141 and LEYENDA columns as STA96. It has ID_STA11_DEFECTO in
 * place of COD_ARTICU, and a FILLER of MaxLength 100 instead of 20.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA96_DEFECTO : ModelTable
    {
        public STA96_DEFECTO() : base("STA96_DEFECTO")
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
                MaxLength = 100,
                IsNullable = true
            });
            // ID_STA11_DEFECTO is nullable; the foreign key below ties it to the column of the
            // same name in STA11_DEFECTO.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_STA96_DEFECTO is the only non-nullable column and the sole primary key column.
            Columns.Add(new ModelColumn("ID_STA96_DEFECTO")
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

            // Unique over four columns: rows may share COD_IMPUES, COD_ALICUO and CLA_IMP_CL only
            // if their ID_STA11_DEFECTO values differ.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "COD_IMPUES",
                        "COD_ALICUO",
                        "CLA_IMP_CL",
                        "ID_STA11_DEFECTO",
                    }
            });
            Indexes.Add(new ModelIndex("PK_STA96_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_STA96_DEFECTO",
                    }
            });
            // The local and referenced columns share the name ID_STA11_DEFECTO. Renaming the local
            // column means updating this ForeignKeyColumnName and IX_0 as well.
            ForeignKeys.Add(new ModelForeignKey("FK_STA96_DEFECTO_ID_STA11_DEFECTO")
            {
                ReferencedTableName = "STA11_DEFECTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                        ForeignKeyColumnName = "ID_STA11_DEFECTO",
                        ReferencedColumnName = "ID_STA11_DEFECTO"
                        }
                    }
            });
        }
    }
}
