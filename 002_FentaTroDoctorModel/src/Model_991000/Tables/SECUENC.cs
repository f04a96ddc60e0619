/*
 * Declares the SECUENC table. It has an id primary key, a required SECUENCIA string of up to 20
 * characters that IX_0 makes unique, and nullable NRO and FILLER columns.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SECUENC : ModelTable
    {
        public SECUENC() : base("SECUENC")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SECUENC"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("NRO"){SystemTypeId = 62, MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("SECUENCIA"){SystemTypeId = 167, MaxLength = 20,IsNullable = false});
            // The index is unique on SECUENCIA alone. Two rows with the same sequence name
            // conflict even when their NRO values differ or are null.
            Indexes.Add(new ModelIndex("IX_0") {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2,                    
                    Columns = new List<string>() { 
                        "SECUENCIA",  }
                    } );
            Indexes.Add(new ModelIndex("PK_SECUENC") {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1,                    
                    Columns = new List<string>() { 
                        "ID_SECUENC",  }
                    } );
        }
    }
}
