/*
 * Describes the GVA150 table for ModelTable by adding four columns and then three indexes in the
 * constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA150 : ModelTable
    {
        public GVA150() : base("GVA150")
        {
            Columns.Add( new ModelColumn( "CLA_IMP_CL" ) { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add( new ModelColumn( "DESCRIPCIO" ) { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
            Columns.Add( new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add( new ModelColumn( "ID_GVA150" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // IX_0 is unique on CLA_IMP_CL even though that column is declared nullable. ID_GVA150
            // is the only non-nullable column and the only column of the PK_GVA150 primary key.
            Indexes.Add( new ModelIndex( "IX_0" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CLA_IMP_CL" } } );
            Indexes.Add( new ModelIndex( "IX_1" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } } );
            Indexes.Add( new ModelIndex( "PK_GVA150" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA150" } } );
        }
    }

}
