/*
 * Declares the shape of the IVA08 table as a ModelTable. The constructor passes the name to the
 * base class, adds eight column entries and then adds a unique index on N_T and a primary key on
 * ID_IVA08.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class IVA08 : ModelTable
    {
        public IVA08() : base("IVA08")
        {
            // COD_PROV has length 2 here, whereas the columns of that name in IVA02 and IVA05 have
            // length 6.
            Columns.Add(new ModelColumn("COD_PROV")                    {  SystemTypeId = 167,  MaxLength = 2,   IsNullable = true     });
            Columns.Add(new ModelColumn("DESC_T")                      {  SystemTypeId = 167,  MaxLength = 15,  IsNullable = true     });
            Columns.Add(new ModelColumn("FILLER")                      {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            // FORMULA_T allows 234 characters, the same length as FORMULA_AR in IVA09.
            Columns.Add(new ModelColumn("FORMULA_T")                   {  SystemTypeId = 167,  MaxLength = 234, IsNullable = true     });
            Columns.Add(new ModelColumn("ID_IVA08")                    {  SystemTypeId = 56,   MaxLength = 4,   IsNullable = false    });
            // N_T and ID_IVA08 are the only required columns. N_T uses type id 52 and is unique
            // through IX_0, while N_T in IVA07 is nullable and non-unique.
            Columns.Add(new ModelColumn("N_T")                         {  SystemTypeId = 52,   MaxLength = 2,   IsNullable = false    });
            Columns.Add(new ModelColumn("REGIMEN")                     {  SystemTypeId = 52,   MaxLength = 2,   IsNullable = true     });
            Columns.Add(new ModelColumn("TIPO_T")                      {  SystemTypeId = 167,  MaxLength = 2,   IsNullable = true     });
            
            // IX_0 allows at most one row per N_T value.
            Indexes.Add(new ModelIndex("IX_0")                         { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_T" } });
            Indexes.Add(new ModelIndex("PK_IVA08")                     { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA08" } });
        }
    }
}
