/*
 * Describes the SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL table as metadata. The constructor fills the
 * Columns, Indexes and ForeignKeys collections inherited from ModelTable. A row links an
 * AUXILIAR_REGLA_CLIENTE_OCASIONAL row with a SUBAUXILIAR and carries a non-nullable
 * PORC_APROPIACION value. Its own key is ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL. Both link columns
 * are foreign keys, each backed by a non-unique single-column index, and together they form a
 * unique pair.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
	{
		public SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL() : base( "SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL" )
		{
			Columns.Add( new ModelColumn( "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "PORC_APROPIACION" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			
			Indexes.Add( new ModelIndex( "APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", } 
			} );
			// The primary key is only the surrogate ID. Repeating the rule and subauxiliar pairing
			// is blocked by the unique index below, not by this key.
			Indexes.Add( new ModelIndex( "PK_SUBAUXILIAR_REGLA_CLIENTE_O" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL", } 
			} );
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR", } 
			} );
			// Here the auxiliary rule column comes before ID_SUBAUXILIAR in the unique pair. For
			// example, rule 6 with subauxiliar 7 may exist once, while rule 6 with subauxiliar 8
			// is a different, allowed pair.
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_UK" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", "ID_SUBAUXILIAR", } 
			} );
			
			// The single foreign-key column maps to the identically named column of
			// AUXILIAR_REGLA_CLIENTE_OCASIONAL, which is referenced by string name.
			ForeignKeys.Add( new ModelForeignKey( "FK_APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL" ) 
			{
				ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_OCASIONAL" ,
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", },
				}
			} );
			ForeignKeys.Add( new ModelForeignKey( "FK_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL" ) 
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
