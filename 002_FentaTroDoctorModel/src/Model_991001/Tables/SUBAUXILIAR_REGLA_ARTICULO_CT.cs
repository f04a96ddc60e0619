/*
 * Describes the SUBAUXILIAR_REGLA_ARTICULO_CT table as metadata. The constructor registers four
 * non-nullable columns, four indexes and two foreign keys on the collections inherited from
 * ModelTable. A row joins one AUXILIAR_REGLA_ARTICULO_CT row with one SUBAUXILIAR and holds a
 * PORC_APROPIACION value. Its surrogate primary key is ID_SUBAUXILIAR_REGLA_ARTICULO_CT.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class SUBAUXILIAR_REGLA_ARTICULO_CT : ModelTable
	{
		public SUBAUXILIAR_REGLA_ARTICULO_CT() : base( "SUBAUXILIAR_REGLA_ARTICULO_CT" )
		{
			Columns.Add( new ModelColumn( "ID_AUXILIAR_REGLA_ARTICULO_CT" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR_REGLA_ARTICULO_CT" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "PORC_APROPIACION" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			
			Indexes.Add( new ModelIndex( "APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR_REGLA_ARTICULO_CT", } 
			} );
			// The primary key covers only the surrogate ID, so on its own it would let the same
			// auxiliary rule and subauxiliar pair repeat under different IDs. The unique index
			// further down is what prevents that repetition.
			Indexes.Add( new ModelIndex( "PK_SUBAUXILIAR_REGLA_ARTICULO_" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR_REGLA_ARTICULO_CT", } 
			} );
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_ARTICULO_CT_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR", } 
			} );
			// The pair ID_AUXILIAR_REGLA_ARTICULO_CT first, ID_SUBAUXILIAR second must be unique.
			// For example, rows (2, 9) and (2, 10) are both allowed, but a second (2, 9) is
			// refused.
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_ARTICULO_CT_UK" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR_REGLA_ARTICULO_CT", "ID_SUBAUXILIAR", } 
			} );
			
			ForeignKeys.Add( new ModelForeignKey( "FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT" ) 
			{
				ReferencedTableName = "AUXILIAR_REGLA_ARTICULO_CT" ,
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT", },
				}
			} );
			// Every row's ID_SUBAUXILIAR must match an existing ID_SUBAUXILIAR in SUBAUXILIAR, and
			// it is indexed on its own by SUBAUXILIAR_REGLA_ARTICULO_CT_FK.
			ForeignKeys.Add( new ModelForeignKey( "FK_SUBAUXILIAR_REGLA_ARTICULO_CT" ) 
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
