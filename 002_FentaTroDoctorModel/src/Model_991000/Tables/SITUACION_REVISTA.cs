/*
 * Declares the SITUACION_REVISTA lookup table. Rows are keyed by ID_SITUACION_REVISTA and by a
 * unique, required code of up to 10 characters, with optional description, FILLER and
 * OBSERVACIONES columns.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SITUACION_REVISTA : ModelTable
    {
        public SITUACION_REVISTA() : base("SITUACION_REVISTA")
        {
            // COD_ANSES is nullable, two characters long, and has no index. Several rows may share
            // the same value, or have none.
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167, MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_SITUACION_REVISTA"){SystemTypeId = 167, MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA"){SystemTypeId = 167, MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000,IsNullable = true});
            Indexes.Add(new ModelIndex("PK_SITUACION_REVISTA") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,                    
                    Columns = new List<string>() { 
                        "ID_SITUACION_REVISTA",  }
                    } );
            // Unique on COD_SITUACION_REVISTA only, so the description and COD_ANSES may repeat
            // across rows.
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_UK") {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,                    
                    Columns = new List<string>() { 
                        "COD_SITUACION_REVISTA",  }
                    } );
        }
    }
}
