/*
 * Declares the IVA17 table with five columns and three unique indexes, giving a row three separate
 * single-column keys: ID_IVA17, MOD_ING_CO and COD_IVA17.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA17 : ModelTable
    {
        public IVA17() : base("IVA17")
        {
            Columns.Add(new ModelColumn("COD_IVA17"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_MOD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA17"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MOD_ING_CO is non-nullable here and unique through IX_0, while IVA07 declares a
            // MOD_ING_CO column of the same type and width as nullable and non-unique.
            Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "MOD_ING_CO"
                }
                });
            // IX_1 stands apart from IX_0, so two rows clash if they share either MOD_ING_CO or
            // COD_IVA17, not only when both match.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "COD_IVA17"
                }
                });
            Indexes.Add(new ModelIndex("PK_IVA17"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                "ID_IVA17"
                }
                });
        }
    }
}
