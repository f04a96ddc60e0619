/*
 * Declares the shape of the IVA09 table as a ModelTable. The constructor passes the name to the
 * base class, adds six column entries and then adds a unique two-column index and a primary key on
 * ID_IVA09.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class IVA09 : ModelTable
    {
        public IVA09() : base("IVA09")
        {
            // COD_TYP is required, while N_ARROBA, the other column of the unique IX_0, is
            // nullable.
            Columns.Add(new ModelColumn("COD_TYP")                     {  SystemTypeId = 167,  MaxLength = 8,   IsNullable = false    });
            Columns.Add(new ModelColumn("FILLER")                      {  SystemTypeId = 167,  MaxLength = 20,  IsNullable = true     });
            // FORMULA_AR allows 234 characters, as FORMULA_T does in IVA08.
            Columns.Add(new ModelColumn("FORMULA_AR")                  {  SystemTypeId = 167,  MaxLength = 234, IsNullable = true     });
            Columns.Add(new ModelColumn("ID_IVA09")                    {  SystemTypeId = 56,   MaxLength = 4,   IsNullable = false    });
            Columns.Add(new ModelColumn("N_ARROBA")                    {  SystemTypeId = 52,   MaxLength = 2,   IsNullable = true     });
            Columns.Add(new ModelColumn("T_FORMULA")                   {  SystemTypeId = 167,  MaxLength = 1,   IsNullable = true     });
            
            // Uniqueness applies to the pair: one COD_TYP may appear on many rows as long as each
            // has a different N_ARROBA.
            Indexes.Add(new ModelIndex("IX_0")                         { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_TYP", "N_ARROBA" } });
            Indexes.Add(new ModelIndex("PK_IVA09")                     { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA09" } });
        }
    }
}
