/*
 * Declares the SBA11 table as data. The base receives the name "SBA11", the constructor adds six
 * columns, and then adds three indexes. The two code columns are required, COD_OPERAC is unique
 * through IX_0, and LEYENDA gets a non-unique index for lookups by text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA11 : ModelTable
    {
        public SBA11() : base("SBA11")
        {
            

            // COD_OPERAC has the same type id and length 2 as the COD_OPERAC column in SBA08. Here
            // it is required and, through IX_0, unique.
            Columns.Add(new ModelColumn("COD_OPERAC"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // TIPO_CUENT is non-nullable but does not appear in any index.
            Columns.Add(new ModelColumn("TIPO_CUENT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            
            Indexes.Add(new ModelIndex("IX_0")
    { 
        IsUnique = true, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "COD_OPERAC",
        }
    });

    // IX_1 indexes the nullable LEYENDA without uniqueness, so several rows may carry the same
    // text or none at all.
    Indexes.Add(new ModelIndex("IX_1")
    { 
        IsUnique = false, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "LEYENDA",
        }
    });

    Indexes.Add(new ModelIndex("PK_SBA11")
    { 
        IsUnique = true, 
        IsPrimaryKey = true, 
        IndexType = 1,
        
        Columns = new List<string>()
        {
            "ID_SBA11",
        }
    });
        }
    }
}
