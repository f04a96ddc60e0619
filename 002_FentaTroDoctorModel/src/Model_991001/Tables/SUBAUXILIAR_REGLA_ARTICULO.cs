/*
 * Describes the SUBAUXILIAR_REGLA_ARTICULO table as metadata, assembled in the constructor through
 * the inherited Columns, Indexes and ForeignKeys collections. Each row ties a SUBAUXILIAR to an
 * AUXILIAR_REGLA_ARTICULO row and stores a non-nullable PORC_APROPIACION value. The row is
 * identified by its own ID_SUBAUXILIAR_REGLA_ARTICULO primary key. Each foreign-key column also
 * gets its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class SUBAUXILIAR_REGLA_ARTICULO : ModelTable
	{
		public SUBAUXILIAR_REGLA_ARTICULO() : base( "SUBAUXILIAR_REGLA_ARTICULO" )
		{
			Columns.Add( new ModelColumn( "ID_AUXILIAR_REGLA_ARTICULO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR_REGLA_ARTICULO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "PORC_APROPIACION" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			
			Indexes.Add( new ModelIndex( "APROPIACION_SUBAUXILIAR_ARTICULO_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR_REGLA_ARTICULO", } 
			} );
			Indexes.Add( new ModelIndex( "PK_SUBAUXILIAR_REGLA_ARTICULO" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR_REGLA_ARTICULO", } 
			} );
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_ARTICULO_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR", } 
			} );
			// The unique pair lists ID_AUXILIAR_REGLA_ARTICULO first, and the List keeps entries
			// in the order written. Reordering the entries would change the index's leading
			// column, though not which rows are rejected. For example, with (5, 7) stored, a
			// second (5, 7) fails.
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_ARTICULO_UK" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR_REGLA_ARTICULO", "ID_SUBAUXILIAR", } 
			} );
			
			ForeignKeys.Add( new ModelForeignKey( "FK_SUBAUXILIAR_REGLA_ARTICULO" ) 
			{
				ReferencedTableName = "SUBAUXILIAR" ,
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR", },
				}
			} );
			// This is a single-column mapping between equally named columns, and the referenced
			// table is named by string only.
			ForeignKeys.Add( new ModelForeignKey( "FK_SUBAUXILIARL_APROPIACIONI_ARTICULO" ) 
			{
				ReferencedTableName = "AUXILIAR_REGLA_ARTICULO" ,
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO", },
				}
			} );
		}
			
	}
}
