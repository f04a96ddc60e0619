/*
 * Describes the SUBAUXILIAR_REGLA table as metadata, built entirely in the constructor by adding
 * to the inherited Columns, Indexes and ForeignKeys collections. Each row links one SUBAUXILIAR to
 * one AUXILIAR_REGLA row through two foreign keys. It also carries non-nullable EDITA_APROPIACION
 * and PORC_APROPIACION columns. The row's own identity is the single column ID_SUBAUXILIAR_REGLA,
 * so the link columns are held unique by a separate index rather than by the primary key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class SUBAUXILIAR_REGLA : ModelTable
	{
		public SUBAUXILIAR_REGLA() : base( "SUBAUXILIAR_REGLA" )
		{
			Columns.Add( new ModelColumn( "EDITA_APROPIACION" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_AUXILIAR_REGLA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR_REGLA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "PORC_APROPIACION" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			
			Indexes.Add( new ModelIndex( "AUXILIAR_SUBAUXILIAR_REGLA_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR_REGLA", } 
			} );
			Indexes.Add( new ModelIndex( "PK_SUBAUXILIAR_REGLA" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR_REGLA", } 
			} );
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_APROPIACION_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR", } 
			} );
			// This index is declared unique but is not the primary key. Because
			// ID_SUBAUXILIAR_REGLA alone is already unique under the primary key, every pair that
			// contains it is unique as well, so this index forbids no row the primary key would
			// allow.
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_PK" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR", "ID_SUBAUXILIAR_REGLA", } 
			} );
			// Each subauxiliar may appear at most once per AUXILIAR_REGLA row. For example, with
			// ID_SUBAUXILIAR 7 and ID_AUXILIAR_REGLA 3 stored, another row with the same pair is
			// rejected, while 7 with 4 is accepted.
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_UK" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA", } 
			} );
			
			ForeignKeys.Add( new ModelForeignKey( "FK_SUB_REGLA_AUXILIAR" ) 
			{
				ReferencedTableName = "AUXILIAR_REGLA" ,
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA", ReferencedColumnName = "ID_AUXILIAR_REGLA", },
				}
			} );
			ForeignKeys.Add( new ModelForeignKey( "FK_SUB_REGLA_SUBAUXILIAR" ) 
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
