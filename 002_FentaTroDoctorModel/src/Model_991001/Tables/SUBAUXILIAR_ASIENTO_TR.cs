/*
 * Describes the SUBAUXILIAR_ASIENTO_TR table as metadata. The constructor passes the table name to
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys collections with seven
 * non-nullable columns, three indexes and two foreign keys. A row is keyed by an ID_ASIENTO_TR and
 * ID_AUXILIAR pair that must exist in AUXILIAR_ASIENTO_TR, plus an ID_SUBAUXILIAR that must exist
 * in SUBAUXILIAR. Each foreign key has a non-unique index over exactly its columns.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class SUBAUXILIAR_ASIENTO_TR : ModelTable
	{
		public SUBAUXILIAR_ASIENTO_TR() : base( "SUBAUXILIAR_ASIENTO_TR" )
		{
			Columns.Add( new ModelColumn( "EDITA_APROPIACION" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_ASIENTO_TR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_AUXILIAR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "IMPORTE_RENGLON_ALTER_TR" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			Columns.Add( new ModelColumn( "IMPORTE_RENGLON_BASE_TR" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			Columns.Add( new ModelColumn( "PORC_APROPIACION" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			
			Indexes.Add( new ModelIndex( "AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_TR", "ID_AUXILIAR", } 
			} );
			// The three-column primary key allows one row per subauxiliar within each
			// asiento/auxiliar pair. For example, (10, 4, 7) and (10, 4, 8) can coexist, but a
			// second (10, 4, 7) cannot. It is the only index in this table with IndexType 1.
			Indexes.Add( new ModelIndex( "PK_SUBAUXILIAR_ASIENTO_TR" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new System.Collections.Generic.List<string> { "ID_ASIENTO_TR", "ID_AUXILIAR", "ID_SUBAUXILIAR", } 
			} );
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_ASIENTO_TR_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR", } 
			} );
			
			// Both column pairs map to identically named columns. ReferencedTableName is a plain
			// string, so the compiler does not catch a rename of the referenced table.
			ForeignKeys.Add( new ModelForeignKey( "FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR" ) 
			{
				ReferencedTableName = "AUXILIAR_ASIENTO_TR" ,
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR", },
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR", },
				}
			} );
			ForeignKeys.Add( new ModelForeignKey( "FK_SUBAUXIL_SUBAUXILI_SUBAUXIL" ) 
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
