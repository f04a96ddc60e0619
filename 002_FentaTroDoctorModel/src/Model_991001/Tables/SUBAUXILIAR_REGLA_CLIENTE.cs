/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE table as metadata. The constructor adds four
 * non-nullable columns, four indexes and two foreign keys to the collections inherited from
 * ModelTable. Each row connects an AUXILIAR_REGLA_CLIENTE row to a SUBAUXILIAR and records a
 * PORC_APROPIACION value. Identity comes from the surrogate ID_SUBAUXILIAR_REGLA_CLIENTE, while a
 * separate unique index governs the pairing.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class SUBAUXILIAR_REGLA_CLIENTE : ModelTable
	{
		public SUBAUXILIAR_REGLA_CLIENTE() : base( "SUBAUXILIAR_REGLA_CLIENTE" )
		{
			Columns.Add( new ModelColumn( "ID_AUXILIAR_REGLA_CLIENTE" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR_REGLA_CLIENTE" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "PORC_APROPIACION" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			
			Indexes.Add( new ModelIndex( "APROPIACION_SUBAUXILIAR_CLIENTE_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR_REGLA_CLIENTE", } 
			} );
			Indexes.Add( new ModelIndex( "PK_SUBAUXILIAR_REGLA_CLIENTE" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE", } 
			} );
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_CLIENTE_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR", } 
			} );
			// The unique index here lists ID_SUBAUXILIAR first, then ID_AUXILIAR_REGLA_CLIENTE.
			// For example, (7, 3) may appear once, while (7, 4) and (8, 3) are still accepted.
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_CLIENTE_UK" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE", } 
			} );
			
			// The mapping is by identical column names. The referenced table must be the one whose
			// name string is exactly AUXILIAR_REGLA_CLIENTE.
			ForeignKeys.Add( new ModelForeignKey( "FK_APROPIACION_SUBAUXILIAR_CLIENTE" ) 
			{
				ReferencedTableName = "AUXILIAR_REGLA_CLIENTE" ,
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE", },
				}
			} );
			ForeignKeys.Add( new ModelForeignKey( "FK_SUBAUXILIAR_REGLA_CLIENTE" ) 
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
