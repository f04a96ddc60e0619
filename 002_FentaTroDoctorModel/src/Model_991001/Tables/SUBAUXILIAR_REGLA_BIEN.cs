/*
 * Describes the SUBAUXILIAR_REGLA_BIEN table as metadata, filled in by the constructor through the
 * inherited Columns, Indexes and ForeignKeys collections. Each row assigns a SUBAUXILIAR to an
 * AUXILIAR_REGLA_BIEN row with a non-nullable PORC_APROPIACION value. The row is keyed by the
 * single column ID_SUBAUXILIAR_REGLA_BIEN, and a unique index keeps each pairing from repeating.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class SUBAUXILIAR_REGLA_BIEN : ModelTable
	{
		public SUBAUXILIAR_REGLA_BIEN() : base( "SUBAUXILIAR_REGLA_BIEN" )
		{
			Columns.Add( new ModelColumn( "ID_AUXILIAR_REGLA_BIEN" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR_REGLA_BIEN" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "PORC_APROPIACION" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			
			Indexes.Add( new ModelIndex( "APROPIACION_SUBAUXILIAR_BIEN_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR_REGLA_BIEN", } 
			} );
			Indexes.Add( new ModelIndex( "PK_SUBAUXILIAR_REGLA_BIEN" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR_REGLA_BIEN", } 
			} );
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_BIEN_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR", } 
			} );
			// The unique index puts ID_AUXILIAR_REGLA_BIEN first. For example, once (3, 11)
			// exists, no other row may hold auxiliary rule 3 with subauxiliar 11, whatever its own
			// primary key value.
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_BIEN_UK" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR_REGLA_BIEN", "ID_SUBAUXILIAR", } 
			} );
			
			// This maps ID_AUXILIAR_REGLA_BIEN onto the column of the same name in
			// AUXILIAR_REGLA_BIEN. The non-unique index APROPIACION_SUBAUXILIAR_BIEN_FK covers
			// this column alone.
			ForeignKeys.Add( new ModelForeignKey( "FK_SUBAUX_APROPIACION_AF" ) 
			{
				ReferencedTableName = "AUXILIAR_REGLA_BIEN" ,
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_BIEN", ReferencedColumnName = "ID_AUXILIAR_REGLA_BIEN", },
				}
			} );
			ForeignKeys.Add( new ModelForeignKey( "FK_SUBAUXILIAR_REGLA_BIEN" ) 
			{
				ReferencedTableName = "SUBAUXILIAR" ,
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR", },
				}
			} );
		}
			
	}
}
