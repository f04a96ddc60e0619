/*
 * Declares the IVA08 table: eight columns and two unique indexes, added by the constructor after
 * the ModelTable base receives "IVA08", so a row is identified both by ID_IVA08 and, separately,
 * by N_T.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA08 : ModelTable
    {
        public IVA08() : base("IVA08")
        {
            Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_T"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // FORMULA_T has MaxLength 234, the same as FORMULA_AR in IVA09 and the longest type id
            // 167 column in these tables.
            Columns.Add(new ModelColumn("FORMULA_T"){SystemTypeId = 167, MaxLength = 234, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_T is non-nullable here and unique through IX_0, whereas IVA07 declares an N_T
            // column as nullable and indexes it without uniqueness.
            Columns.Add(new ModelColumn("N_T"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("REGIMEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_T"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "N_T"
                }
                });
            Indexes.Add(new ModelIndex("PK_IVA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                "ID_IVA08"
                }
                });
        }
    }
}
