/*
 * Declares the IVA09 table's six columns and two indexes, with ID_IVA09 as primary key and the
 * pair COD_TYP plus N_ARROBA declared unique.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA09 : ModelTable
    {
        public IVA09() : base("IVA09")
        {
            // COD_TYP uses type id 167 with MaxLength 8, the same declaration as COD_TYP in IVA12,
            // where that column is unique on its own.
            Columns.Add(new ModelColumn("COD_TYP"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FORMULA_AR"){SystemTypeId = 167, MaxLength = 234, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_ARROBA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_FORMULA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            // Uniqueness covers the pair, so one COD_TYP value may repeat across rows as long as
            // N_ARROBA differs, e.g. N_ARROBA 1 and 2 under the same code.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "COD_TYP", "N_ARROBA"
                }
                });
            Indexes.Add(new ModelIndex("PK_IVA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                "ID_IVA09"
                }
                });
        }
    }
}
