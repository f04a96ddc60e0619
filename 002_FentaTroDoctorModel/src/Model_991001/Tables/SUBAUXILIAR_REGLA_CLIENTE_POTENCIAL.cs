/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL table as metadata, built in the constructor by
 * adding to the inherited Columns, Indexes and ForeignKeys collections. Each row attaches a
 * SUBAUXILIAR to an AUXILIAR_REGLA_CLIENTE_POTENCIAL row with a non-nullable PORC_APROPIACION
 * value. It is keyed by ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL. Two foreign keys, two matching
 * non-unique indexes and a unique pair index complete the definition.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
	{
		public SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL() : base( "SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL" )
		{
			Columns.Add( new ModelColumn( "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "PORC_APROPIACION" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			
			Indexes.Add( new ModelIndex( "APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL", } 
			} );
			Indexes.Add( new ModelIndex( "PK_SUBAUXILIAR_REGLA_CLIENTE_P" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL", } 
			} );
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR", } 
			} );
			// The uniqueness rule leads with ID_SUBAUXILIAR. For example, after (7, 1) is stored,
			// inserting (7, 1) again fails, while (7, 2) succeeds because it names a different
			// potential-client rule.
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_UK" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL", } 
			} );
			
			// A row can only point at an AUXILIAR_REGLA_CLIENTE_POTENCIAL row that exists. The
			// index APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK covers this same column.
			ForeignKeys.Add( new ModelForeignKey( "FK_APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL" ) 
			{
				ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_POTENCIAL" ,
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL", },
				}
			} );
			// The second foreign key ties ID_SUBAUXILIAR to SUBAUXILIAR by the same column name on
			// both sides.
			ForeignKeys.Add( new ModelForeignKey( "FK_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL" ) 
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
