/*
 * Describes the two-column REGIMEN table, whose primary key is the REGIMEN column itself rather
 * than a separate ID column.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REGIMEN : ModelTable
    {

        public REGIMEN()
            : base("REGIMEN")
        {
        
            this.Columns.Add(new ModelColumn(@"DESC_REGIMEN") {SystemTypeId = 167, MaxLength = 40, IsNullable = true} );
            // REGIMEN is type 167 with length 20 and is declared non-nullable, as its use as the
            // sole primary key column requires.
            this.Columns.Add(new ModelColumn(@"REGIMEN") {SystemTypeId = 167, MaxLength = 20, IsNullable = false} );
            this.Indexes.Add(new ModelIndex("PK_REGIMEN") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new  List<string> {"REGIMEN"} } );
            
        }
    }
}
