/*
 * Declares the SBA10 table as data. The base receives the name "SBA10", the constructor adds four
 * columns, and then adds two unique indexes: one on the required FECHA and one primary key on
 * ID_SBA10.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA10 : ModelTable
    {
        public SBA10() : base("SBA10")
        {
            

            Columns.Add(new ModelColumn("FECHA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA10"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOTIVO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            
            // IX_0 is unique on FECHA alone, and FECHA is non-nullable, so each date value can
            // appear in at most one row.
            Indexes.Add(new ModelIndex("IX_0")
    { 
        IsUnique = true, 
        IsPrimaryKey = false, 
        IndexType = 2,
        
        Columns = new List<string>()
        {
            "FECHA",
        }
    });

    Indexes.Add(new ModelIndex("PK_SBA10")
    { 
        IsUnique = true, 
        IsPrimaryKey = true, 
        IndexType = 1,
        
        Columns = new List<string>()
        {
            "ID_SBA10",
        }
    });
        }
    }
}
