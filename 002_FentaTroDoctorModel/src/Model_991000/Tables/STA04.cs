/*
 * Declares the STA04 table of COD_COSTO codes, each with a name NOMBRE_COS and a one-character
 * MON_CTE column. Rows are keyed by ID_STA04; COD_COSTO is unique, and NOMBRE_COS is indexed for
 * lookup.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA04 : ModelTable
    {
        public STA04() : base("STA04")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA04"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 167, MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_COS"){SystemTypeId = 167, MaxLength = 30,IsNullable = true});
            // COD_COSTO is required, at most three characters long, and unique, so it identifies a
            // row just as the id does.
            Indexes.Add(new ModelIndex("IX_0") {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,                    
                    Columns = new List<string>() { 
                        "COD_COSTO",  }
                    } );
            // Non-unique, so two rows may carry the same name.
            Indexes.Add(new ModelIndex("IX_1") {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2,                    
                    Columns = new List<string>() { 
                        "NOMBRE_COS",  }
                    } );
            Indexes.Add(new ModelIndex("PK_STA04") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,                    
                    Columns = new List<string>() { 
                        "ID_STA04",  }
                    } );
        }
    }
}
