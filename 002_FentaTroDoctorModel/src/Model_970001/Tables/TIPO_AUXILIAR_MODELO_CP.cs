/*
 * Same layout as TIPO_AUXILIAR_MODELO_AF with every name suffixed _CP: a required link from a
 * RENGLON_MODELO_CP row to a TIPO_AUXILIAR under a REGLA_APROPIACION rule, with its own primary
 * key ID_TIPO_AUXILIAR_MODELO_CP. Each index and foreign key carries the _CP suffix, which keeps
 * its names apart from those of the AF and GV tables.
 */
using System.Collections.Generic ;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class TIPO_AUXILIAR_MODELO_CP : ModelTable
	{
		public TIPO_AUXILIAR_MODELO_CP() : base( "TIPO_AUXILIAR_MODELO_CP" ) 
		{
			// ID_REGLA_APROPIACION is required and is indexed by REGLA_APROPIACION_MODELO_CP_FK
			// for the key FK_REGLA_APROPIACION_MODELO_CP.
			Columns.Add( new ModelColumn( "ID_REGLA_APROPIACION" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_RENGLON_MODELO_CP" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_TIPO_AUXILIAR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_TIPO_AUXILIAR_MODELO_CP" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

			Indexes.Add( new ModelIndex( "PK_TIPO_AUXILIAR_MODELO_CP" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR_MODELO_CP" } } );
			Indexes.Add( new ModelIndex( "REGLA_APROPIACION_MODELO_CP_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } } );
			Indexes.Add( new ModelIndex( "RENGLON_MODELO_REGLA_CP_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO_CP" } } );
			// A renglon may hold a given tipo auxiliar only once: rows 4/9 and 4/9 clash, while
			// 4/9 and 4/8 coexist, whatever their rule.
			Indexes.Add( new ModelIndex( "TIPO_AUXILIAR_MODELO_CP_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO_CP", "ID_TIPO_AUXILIAR" } } );
			Indexes.Add( new ModelIndex( "TIPO_AUXILIAR_REGLA_MODELO_CP_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } } );

			ForeignKeys.Add( new ModelForeignKey( "FK_REGLA_APROPIACION_MODELO_CP" ) { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }  } );
			// This key points at RENGLON_MODELO_CP, not RENGLON_MODELO, so a row whose
			// ID_RENGLON_MODELO_CP is absent there breaks it.
			ForeignKeys.Add( new ModelForeignKey( "FK_RENGLON_MODELO_REGLA_CP" ) { ReferencedTableName = "RENGLON_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_MODELO_CP", ReferencedColumnName = "ID_RENGLON_MODELO_CP" } }  } );
			ForeignKeys.Add( new ModelForeignKey( "FK_TIPO_AUXILIAR_REGLA_MODELO_CP" ) { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }  } );
		}
	}
}
