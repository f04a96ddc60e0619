/*
 * Describes the STA96_DEFECTO table: the constructor names it and adds eight columns, a unique
 * index, the primary key and a foreign key to STA11_DEFECTO. It has the columns of STA96 with
 * ID_STA11_DEFECTO in place of COD_ARTICU, plus its own ID_STA96_DEFECTO key, and its FILLER is
 * 100 long instead of 20.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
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
            // ID_STA11_DEFECTO is nullable here, while the same-named column in STA83_DEFECTO is
            // not. It is both the last column of IX_0 and the foreign key column below.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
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
            // The same COD_IMPUES, COD_ALICUO and CLA_IMP_CL combination may repeat only under
            // different ID_STA11_DEFECTO values. For example, two rows (X, 1, C, 7) clash, while
            // (X, 1, C, 7) and (X, 1, C, 8) do not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_IMPUES",
                    "COD_ALICUO",
                    "CLA_IMP_CL",
                    "ID_STA11_DEFECTO"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA96_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA96_DEFECTO"
                }
            });

            // The local and referenced columns are both named ID_STA11_DEFECTO, and the target
            // table is named by the string STA11_DEFECTO. Renaming either side means changing
            // these strings by hand.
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
