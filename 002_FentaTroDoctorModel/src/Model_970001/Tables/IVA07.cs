/*
 * Declares the IVA07 table schema: the constructor passes the name to ModelTable, then adds twelve
 * columns and three indexes as fixed data. Unlike the other tables declared alongside it, its two
 * secondary indexes are non-unique, so they put no uniqueness rule on the rows.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA07 : ModelTable
    {
        public IVA07() : base("IVA07")
        {
            Columns.Add(new ModelColumn("COMP_INGRE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONC_CTA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // CUENTA uses type id 62 with MaxLength 8, the same pair as N_INTERNO in IVA16, while
            // ID_CUENTA below is a separate nullable column with the type id 56, MaxLength 4 pair
            // of the ID_ keys.
            Columns.Add(new ModelColumn("CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_IVA07 is the only non-nullable column in this table and the single column of
            // PK_IVA07.
            Columns.Add(new ModelColumn("ID_IVA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("N_T"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN_ASIE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN_CTA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("SECUEN_CAM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

            // IX_0 and IX_1 both start with MOD_ING_CO and differ only in the second column; being
            // non-unique, they allow, for example, three rows that share the same MOD_ING_CO and
            // N_T.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "MOD_ING_CO", "N_T"
                }
                });
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "MOD_ING_CO", "SECUEN_CAM"
                }
                });
            Indexes.Add(new ModelIndex("PK_IVA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                "ID_IVA07"
                }
                });
        }
    }
}
