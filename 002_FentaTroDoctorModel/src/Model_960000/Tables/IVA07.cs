/*
 * Declares the shape of the IVA07 table as a ModelTable. The constructor passes the name to the
 * base class, adds the column entries and defines two non-unique composite indexes that both lead
 * with MOD_ING_CO. It also defines a primary key on ID_IVA07. Index lists name columns by string,
 * so those names must stay equal to the columns added above.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class IVA07 : ModelTable
    {
        public IVA07() : base("IVA07")
        {
            // COMP_INGRE, N_T, ORDEN_ASIE and SECUEN_CAM all use type id 52 with length 2.
            Columns.Add(new ModelColumn("COMP_INGRE")                  {  SystemTypeId = 52,   MaxLength = 2,   IsNullable = true     });
            Columns.Add(new ModelColumn("CONC_CTA")                    {  SystemTypeId = 167,  MaxLength = 30,  IsNullable = true     });
            // CUENTA uses type id 62 and length 8, the same pairing as the CTA_ columns of IVA01
            // and IVA02.
            Columns.Add(new ModelColumn("CUENTA")                      {  SystemTypeId = 62,   MaxLength = 8,   IsNullable = true     });
            Columns.Add(new ModelColumn("D_H")                         {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            Columns.Add(new ModelColumn("FILLER")                      {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            // ID_CUENTA shares type id 56 and length 4 with the ID_ key columns but is nullable.
            // ID_IVA07 is the only required column in this table.
            Columns.Add(new ModelColumn("ID_CUENTA")                   {  SystemTypeId = 56,   MaxLength = 4,   IsNullable = true     });
            Columns.Add(new ModelColumn("ID_IVA07")                    {  SystemTypeId = 56,   MaxLength = 4,   IsNullable = false    });
            Columns.Add(new ModelColumn("MOD_ING_CO")                  {  SystemTypeId = 167,  MaxLength = 5,   IsNullable = true     });
            // N_T has the type and length of IVA08's N_T, which is required and unique there but
            // nullable and non-unique here.
            Columns.Add(new ModelColumn("N_T")                         {  SystemTypeId = 52,   MaxLength = 2,   IsNullable = true     });
            Columns.Add(new ModelColumn("ORDEN_ASIE")                  {  SystemTypeId = 52,   MaxLength = 2,   IsNullable = true     });
            Columns.Add(new ModelColumn("ORIGEN_CTA")                  {  SystemTypeId = 167,  MaxLength = 3,   IsNullable = true     });
            Columns.Add(new ModelColumn("SECUEN_CAM")                  {  SystemTypeId = 52,   MaxLength = 2,   IsNullable = true     });
            
            // Neither secondary index is unique, so several rows may share a MOD_ING_CO with the
            // same N_T or the same SECUEN_CAM.
            Indexes.Add(new ModelIndex("IX_0")                         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "MOD_ING_CO", "N_T" } });
            Indexes.Add(new ModelIndex("IX_1")                         { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "MOD_ING_CO", "SECUEN_CAM" } });
            // PK_IVA07 is the only unique index in this table.
            Indexes.Add(new ModelIndex("PK_IVA07")                     { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA07" } });
        }
    }
}
