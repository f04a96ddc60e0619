/*
 * Declares the TIPO_ASIENTO table: a required id as primary key, a required code kept unique by
 * TIPO_ASIENTO_UK, three required one-character flags and an optional link to AGRUPACION_ASIENTO.
 * The constructor adds columns, then indexes, then the foreign key to the collections it inherits
 * from ModelTable.
 */
using System.Collections.Generic ;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class TIPO_ASIENTO : ModelTable
	{
		public TIPO_ASIENTO() : base( "TIPO_ASIENTO" ) 
		{
			Columns.Add( new ModelColumn( "COD_TIPO_ASIENTO" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
			Columns.Add( new ModelColumn( "DESC_TIPO_ASIENTO" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			// EDITA_ESTADO_ASIENTOS, GENERA_ASIENTO_RESUMEN and HABILITADO share type id 175 with
			// length 1 and are all non-nullable, so every row must supply each flag.
			Columns.Add( new ModelColumn( "EDITA_ESTADO_ASIENTOS" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn( "ESTADO_INICIAL_ASIENTOS" ) { SystemTypeId = 167, MaxLength = 20, IsNullable = false } );
			Columns.Add( new ModelColumn( "GENERA_ASIENTO_RESUMEN" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn( "HABILITADO" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			// ID_AGRUPACION_ASIENTO is nullable, so a row may have no grouping; when it is set,
			// the foreign key below ties it to AGRUPACION_ASIENTO.ID_AGRUPACION_ASIENTO.
			Columns.Add( new ModelColumn( "ID_AGRUPACION_ASIENTO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add( new ModelColumn( "ID_TIPO_ASIENTO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "OBSERVACIONES" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );

			Indexes.Add( new ModelIndex( "AGRUPACION_TIPO_ASIENTO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AGRUPACION_ASIENTO" } } );
			Indexes.Add( new ModelIndex( "PK_TIPO_ASIENTO" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_ASIENTO" } } );
			// Unique index on the code: two rows with COD_TIPO_ASIENTO 'X' are rejected even
			// though their ID_TIPO_ASIENTO values differ.
			Indexes.Add( new ModelIndex( "TIPO_ASIENTO_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_ASIENTO" } } );

			ForeignKeys.Add( new ModelForeignKey( "FK_TIPO_ASIENTO_AGRUPACION_TIPO_ASI_AGRUPACION_ASIENTO" ) { ReferencedTableName = "AGRUPACION_ASIENTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AGRUPACION_ASIENTO", ReferencedColumnName = "ID_AGRUPACION_ASIENTO" } }  } );
		}
	}
}
