/*
 * Declares a code lookup table with three parts: a numeric primary key ID_SITUACION_LEGAJO_DGI, a
 * required two-character code made unique by SITUACION_LEGAJO_DGI_UK, and optional description,
 * FILLER and OBSERVACIONES text.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SITUACION_LEGAJO_DGI : ModelTable
    {
        public SITUACION_LEGAJO_DGI() : base("SITUACION_LEGAJO_DGI")
        {
            // With MaxLength 2 the code holds at most two characters. The unique key below means
            // each code appears only once.
            Columns.Add(new ModelColumn("COD_SITUACION_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_SITUACION_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 100,IsNullable = true});
            // FILLER and OBSERVACIONES are both nullable and both allow 1000.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000,IsNullable = true});
            Indexes.Add(new ModelIndex("PK_SITUACION_LEGAJO_DGI") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,                    
                    Columns = new List<string>() { 
                        "ID_SITUACION_LEGAJO_DGI",  }
                    } );
            Indexes.Add(new ModelIndex("SITUACION_LEGAJO_DGI_UK") {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,                    
                    Columns = new List<string>() { 
                        "COD_SITUACION_LEGAJO_DGI",  }
                    } );
        }
    }
}
