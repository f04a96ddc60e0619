/*
 * Declares the IVA16 table: twelve columns and two unique indexes, with N_INTERNO as an alternate
 * key beside the ID_IVA16 primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class IVA16 : ModelTable
    {
        public IVA16() : base("IVA16")
        {
            Columns.Add(new ModelColumn("C_POSTAL"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DOCUM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVIN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("DOMICILIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA16"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("N_ING_BTOS"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // N_INTERNO is non-nullable and uses type id 62 with MaxLength 8, like CUENTA in
            // IVA07; with ID_IVA16 it is one of only two columns that must be filled.
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RAZ_SOC"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // IX_0 makes N_INTERNO unique by itself, so a value such as 1001 may belong to only
            // one row, regardless of its ID_IVA16.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){
                "N_INTERNO"
                }
                });
            Indexes.Add(new ModelIndex("PK_IVA16"){IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){
                "ID_IVA16"
                }
                });
        }
    }
}
