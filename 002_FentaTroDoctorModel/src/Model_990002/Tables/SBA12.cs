/*
 * Declares the SBA12 table as data. The base receives the name "SBA12", the constructor adds four
 * columns, and then adds three indexes: a unique one on the required CODIGO, a non-unique one on
 * DESCRIPCIO, and the primary key on ID_SBA12.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA12 : ModelTable
    {
        public SBA12() : base("SBA12")
        {
            

            Columns.Add(new ModelColumn("CODIGO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA12"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // IX_0 allows at most one row per CODIGO. CODIGO is non-nullable, so every row takes
            // part in this uniqueness.
            Indexes.Add(new ModelIndex("IX_0")
    { 
        IsUnique = true, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "CODIGO",
        }
    });

    // IX_1 lets rows be found by DESCRIPCIO. It is non-unique and the column is nullable, so
    // duplicate and missing descriptions are both allowed.
    Indexes.Add(new ModelIndex("IX_1")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "DESCRIPCIO",
        }
    });

    Indexes.Add(new ModelIndex("PK_SBA12")
    { 
        IsUnique = true, 
        IsPrimaryKey = true, 
        IndexType = 1,
        
        Columns = new List<string>()
        {
            "ID_SBA12",
        }
    });
        }
    }
}
