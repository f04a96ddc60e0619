/*
 * Describes the SUBAUXILIAR_REGLA_CONCEPTO_CP table as metadata. The constructor adds four
 * non-nullable columns, four indexes and two foreign keys to the collections inherited from
 * ModelTable. Each row ties an AUXILIAR_REGLA_CONCEPTO_CP row to a SUBAUXILIAR and records a
 * PORC_APROPIACION value. The row is identified by its own ID_SUBAUXILIAR_REGLA_CONCEPTO_CP
 * primary key.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	public class SUBAUXILIAR_REGLA_CONCEPTO_CP : ModelTable
	{
		public SUBAUXILIAR_REGLA_CONCEPTO_CP() : base( "SUBAUXILIAR_REGLA_CONCEPTO_CP" )
		{
			Columns.Add( new ModelColumn( "ID_AUXILIAR_REGLA_CONCEPTO_CP" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_SUBAUXILIAR_REGLA_CONCEPTO_CP" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "PORC_APROPIACION" ) { SystemTypeId = 60, MaxLength = 8, IsNullable = false } );
			
			Indexes.Add( new ModelIndex( "APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_AUXILIAR_REGLA_CONCEPTO_CP", } 
			} );
			Indexes.Add( new ModelIndex( "PK_SUBAUXILIAR_REGLA_CONCEPTO_" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR_REGLA_CONCEPTO_CP", } 
			} );
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_CONCEPTO_CP_FK" ) 
			{
				IsUnique = false, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR", } 
			} );
			// ID_SUBAUXILIAR is listed first in this unique pair. For example, (4, 9) may appear
			// only once, but (4, 10) and (5, 9) are separate pairs and are allowed.
			Indexes.Add( new ModelIndex( "SUBAUXILIAR_REGLA_CONCEPTO_CP_UK" ) 
			{
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2, 
				Columns = new System.Collections.Generic.List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CONCEPTO_CP", } 
			} );
			
			// ID_AUXILIAR_REGLA_CONCEPTO_CP must match an existing row of
			// AUXILIAR_REGLA_CONCEPTO_CP, and it is indexed alone by
			// APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK.
			ForeignKeys.Add( new ModelForeignKey( "FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP" ) 
			{
				ReferencedTableName = "AUXILIAR_REGLA_CONCEPTO_CP" ,
				Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP", ReferencedColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP", },
				}
			} );
			// This maps ID_SUBAUXILIAR onto SUBAUXILIAR. The referenced table is given as a
			// string, so a rename there is not checked by the compiler.
			ForeignKeys.Add( new ModelForeignKey( "FK_SUBAUXILIAR_REGLA_CONCEPTO_CP" ) 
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
