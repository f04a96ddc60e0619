/*
 * Defines the SBA19 table as data. The constructor passes the table name to the base class, then
 * fills the inherited Columns list with seven column definitions and the Indexes list with two
 * index definitions. It declares no foreign keys. Apart from the ID_SBA19 key, only ESTADO and
 * SUBESTADO are required, and that pair is unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SBA19 : ModelTable
    {
        public SBA19() : base("SBA19")
        {
            Columns.Add(new ModelColumn("DEFECTO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // ESTADO and SUBESTADO are declared with the same SystemTypeId and MaxLength 1, and
            // both feed the unique IX_0 below.
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 35, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("SUBESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            
            // Uniqueness applies to the pair, not to each column. A row with ESTADO "A" and
            // SUBESTADO "1" can sit beside one with "A" and "2", but a second "A"/"1" row breaks
            // the rule.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true, 
                    IsPrimaryKey = false, 
                    IndexType = 2, 
                    Columns = new List<string>(){"ESTADO", "SUBESTADO"}
                });
            
            // The primary key is the only index here with IndexType 1 and IsPrimaryKey true, and
            // it covers just the non-nullable ID_SBA19.
            Indexes.Add(new ModelIndex("PK_SBA19")
                {
                    IsUnique = true, 
                    IsPrimaryKey = true, 
                    IndexType = 1, 
                    Columns = new List<string>(){"ID_SBA19"}
                });
        }
    }
}
