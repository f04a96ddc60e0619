/*
 * Declares the GVA132 table model: thirteen columns, a unique four-column index led by ID_CFISCAL,
 * and a primary key on ID_GVA132. ID_GVA132 is the only non-nullable column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA132 : ModelTable
    {
        public GVA132() : base( "GVA132" )
        {
            Columns.Add( new ModelColumn( "FECHA" ) { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
            Columns.Add( new ModelColumn( "FILLER" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
            Columns.Add( new ModelColumn( "HORA" ) { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add( new ModelColumn( "ID_CFISCAL" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = true } );
            Columns.Add( new ModelColumn( "ID_GVA132" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            // ID_TAREA is a 40-character column with type id 167 and is the third key column of
            // IX_0.
            Columns.Add( new ModelColumn( "ID_TAREA" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add( new ModelColumn( "NUMERO_Z" ) { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
            // ORDEN uses type id 56, like the ID_GVA132 key, and is the last key column of IX_0.
            // Rows that share ID_CFISCAL, TIPO_TAREA and ID_TAREA are therefore told apart by
            // ORDEN.
            Columns.Add( new ModelColumn( "ORDEN" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
            Columns.Add( new ModelColumn( "PTO_VTA" ) { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
            // TEXTO uses type id 35, which is always declared with MaxLength 16 in these tables.
            Columns.Add( new ModelColumn( "TEXTO" ) { SystemTypeId = 35, MaxLength = 16, IsNullable = true } );
            Columns.Add( new ModelColumn( "TIPO_ACCIO" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "TIPO_LOG" ) { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
            Columns.Add( new ModelColumn( "TIPO_TAREA" ) { SystemTypeId = 167, MaxLength = 3, IsNullable = true } );

            // Every key column of this unique index is nullable. The column order puts ID_CFISCAL
            // first, matching the leading column of the ID_CFISCAL indexes in GVA130 and GVA131.
            Indexes.Add( new ModelIndex( "IX_0" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CFISCAL", "TIPO_TAREA", "ID_TAREA", "ORDEN" } } );
            Indexes.Add( new ModelIndex( "PK_GVA132" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA132" } } );
        }
    }
}
