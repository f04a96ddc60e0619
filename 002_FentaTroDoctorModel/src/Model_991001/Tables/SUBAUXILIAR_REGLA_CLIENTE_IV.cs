/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE_IV table as metadata, created entirely inside the
 * constructor via the inherited Columns, Indexes and ForeignKeys collections. Each row pairs one
 * AUXILIAR_REGLA_CLIENTE_IV row with one SUBAUXILIAR and stores a non-nullable PORC_APROPIACION
 * value. It is identified by ID_SUBAUXILIAR_REGLA_CLIENTE_IV, and each of its two foreign-key
 * columns has its own non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class SUBAUXILIAR_REGLA_CLIENTE_IV : ModelTable
	{
		public SUBAUXILIAR_REGLA_CLIENTE_IV() : base( "SUBAUXILIAR_REGLA_CLIENTE_IV" )
		{
			Columns.Add( new ModelColumn( "ID_AUXILIAR_REGLA_CLIENTE_IV" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR_REGLA_CLIENTE_IV" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "PORC_APROPIACION" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			
			Indexes.Add( new ModelIndex( "APROPIACION_SUBAUXILIAR_CLIENTE_IV_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR_REGLA_CLIENTE_IV", } 
			} );
			// This primary key is on the surrogate ID column alone and is the only index here with
			// IndexType 1. The other three indexes all use IndexType 2.
			Indexes.Add( new ModelIndex( "PK_SUBAUXILIAR_REGLA_CLIENTE_I" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE_IV", } 
			} );
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_CLIENTE_IV_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR", } 
			} );
			// With ID_SUBAUXILIAR leading, a subauxiliar may be linked to a given CLIENTE_IV rule
			// only once. For example, (7, 2) twice is rejected, but (7, 2) and (7, 5) are both
			// accepted.
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_CLIENTE_IV_UK" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_IV", } 
			} );
			
			ForeignKeys.Add( new ModelForeignKey( "FK_APROPIACION_SUBAUXILIAR_CLIENTE_IV" ) 
			{
				ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_IV" ,
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV", },
				}
			} );
			// Every ID_SUBAUXILIAR here must already exist in SUBAUXILIAR.
			ForeignKeys.Add( new ModelForeignKey( "FK_SUBAUXILIAR_REGLA_CLIENTE_IV" ) 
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
