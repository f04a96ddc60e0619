/*
 * Declares the GVA134 table model with five columns, a unique index on DESDE and a primary key on
 * ID_GVA134.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA134 : ModelTable
    {
        public GVA134() : base( "GVA134" )
        {
            Columns.Add( new ModelColumn( "DESDE" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add( new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            // HASTA shares the type id and width of DESDE but is not indexed, so nothing in this
            // model stops two rows from sharing a HASTA value.
            Columns.Add( new ModelColumn( "HASTA" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add( new ModelColumn( "ID_GVA134" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "PORCENTAJE" ) { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );

            // Each DESDE value may appear in only one row.
            Indexes.Add( new ModelIndex( "IX_0" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESDE" } } );
            Indexes.Add( new ModelIndex( "PK_GVA134" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA134" } } );
        }
    }
}
