/*
 * Declares the IVA19 table with six columns and three unique indexes; COD_ALICUO and DESDE_FECH
 * are non-nullable and covered by two indexes that list the same pair in opposite order.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA19 : ModelTable
    {
        public IVA19() : base("IVA19")
        {
            Columns.Add(new ModelColumn("COD_ALICUO"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ALICU"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // DESDE_FECH uses type id 61 with MaxLength 8, as the FE_CIER_ columns and FECON_CIER
            // in IVA15 do.
            Columns.Add(new ModelColumn("DESDE_FECH"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_ALICU"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "DESDE_FECH", "COD_ALICUO"
                }
                });
            // IX_1 holds the same two columns as IX_0 with COD_ALICUO first, so both declare one
            // rule: a code such as "01" may appear for several DESDE_FECH values but only once per
            // value, and the two differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "COD_ALICUO", "DESDE_FECH"
                }
                });
            Indexes.Add(new ModelIndex("PK_IVA19"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                "ID_IVA19"
                }
                });
        }
    }
}
