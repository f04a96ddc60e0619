/*
 * Same layout as the AF and CP tables under the _GV suffix: each required row links a
 * RENGLON_MODELO_GV row to a TIPO_AUXILIAR and a REGLA_APROPIACION, keyed by
 * ID_TIPO_AUXILIAR_MODELO_GV. Three non-unique indexes back the three foreign-key columns, and one
 * unique index limits each renglon to one row per tipo auxiliar.
 */
using System.Collections.Generic ;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class TIPO_AUXILIAR_MODELO_GV : ModelTable
	{
		public TIPO_AUXILIAR_MODELO_GV() : base( "TIPO_AUXILIAR_MODELO_GV" ) 
		{
			Columns.Add( new ModelColumn( "ID_REGLA_APROPIACION" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_RENGLON_MODELO_GV" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_TIPO_AUXILIAR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_TIPO_AUXILIAR_MODELO_GV" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

			Indexes.Add( new ModelIndex( "PK_TIPO_AUXILIAR_MODELO_GV" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR_MODELO_GV" } } );
			Indexes.Add( new ModelIndex( "REGLA_APROPIACION_MODELO_GV_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } } );
			Indexes.Add( new ModelIndex( "RENGLON_MODELO_REGLA_GV_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO_GV" } } );
			// For example, with ID_RENGLON_MODELO_GV 12 already holding ID_TIPO_AUXILIAR 1,
			// inserting 12/1 again fails here, while 12/2 and 13/1 are allowed.
			Indexes.Add( new ModelIndex( "TIPO_AUXILIAR_MODELO_GV_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO_GV", "ID_TIPO_AUXILIAR" } } );
			Indexes.Add( new ModelIndex( "TIPO_AUXILIAR_REGLA_MODELO_GV_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } } );

			ForeignKeys.Add( new ModelForeignKey( "FK_REGLA_APROPIACION_MODELO_GV" ) { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }  } );
			// This key references RENGLON_MODELO_GV, so the id must exist in that table rather
			// than in the AF or CP renglon tables.
			ForeignKeys.Add( new ModelForeignKey( "FK_RENGLON_MODELO_REGLA_GV" ) { ReferencedTableName = "RENGLON_MODELO_GV", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_MODELO_GV", ReferencedColumnName = "ID_RENGLON_MODELO_GV" } }  } );
			// ID_TIPO_AUXILIAR must match an ID_TIPO_AUXILIAR in TIPO_AUXILIAR;
			// TIPO_AUXILIAR_REGLA_MODELO_GV_FK indexes the same column.
			ForeignKeys.Add( new ModelForeignKey( "FK_TIPO_AUXILIAR_REGLA_MODELO_GV" ) { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }  } );
		}
	}
}
