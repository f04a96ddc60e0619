/*
 * Declares the GVA133 table model with seven columns, a unique index on COD_PAIS, a non-unique
 * index on NOM_PAIS and a primary key on ID_GVA133.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA133 : ModelTable
    {
        public GVA133() : base( "GVA133" )
        {
            // COD_AFIP here uses type id 52, while GVA141 declares its own COD_AFIP with type id
            // 167 and width 3, so the two definitions differ.
            Columns.Add( new ModelColumn( "COD_AFIP" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add( new ModelColumn( "COD_PAIS" ) { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
            Columns.Add( new ModelColumn( "CUIT_FISIC" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add( new ModelColumn( "CUIT_JURID" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add( new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add( new ModelColumn( "ID_GVA133" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "NOM_PAIS" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );

            // Each COD_PAIS value may appear in only one row, whereas IX_1 lets several rows share
            // a NOM_PAIS.
            Indexes.Add( new ModelIndex( "IX_0" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PAIS" } } );
            Indexes.Add( new ModelIndex( "IX_1" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_PAIS" } } );
            Indexes.Add( new ModelIndex( "PK_GVA133" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA133" } } );
        }
    }
}
