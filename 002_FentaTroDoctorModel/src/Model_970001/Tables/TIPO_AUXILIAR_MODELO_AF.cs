/*
 * Declares the AF variant of the model tipo auxiliar link table: each row ties a RENGLON_MODELO_AF
 * row to a TIPO_AUXILIAR under a REGLA_APROPIACION rule, and all four columns are required. Unlike
 * TIPO_AUXILIAR_MODELO, it has no account column, and the tipo auxiliar is checked directly
 * against TIPO_AUXILIAR.
 */
using System.Collections.Generic ;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class TIPO_AUXILIAR_MODELO_AF : ModelTable
	{
		public TIPO_AUXILIAR_MODELO_AF() : base( "TIPO_AUXILIAR_MODELO_AF" ) 
		{
			Columns.Add( new ModelColumn( "ID_REGLA_APROPIACION" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_RENGLON_MODELO_AF" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_TIPO_AUXILIAR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_TIPO_AUXILIAR_MODELO_AF" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

			Indexes.Add( new ModelIndex( "PK_TIPO_AUXILIAR_MODELO_AF" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR_MODELO_AF" } } );
			Indexes.Add( new ModelIndex( "REGLA_APROPIACION_MODELO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } } );
			Indexes.Add( new ModelIndex( "RENGLON_MODELO_REGLA_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO_AF" } } );
			// Each renglon may carry a given tipo auxiliar only once: with ID_RENGLON_MODELO_AF 7
			// and ID_TIPO_AUXILIAR 2 stored, a second 7/2 row is rejected even under another
			// ID_REGLA_APROPIACION.
			Indexes.Add( new ModelIndex( "TIPO_AUXILIAR_MODELO_AF_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO_AF", "ID_TIPO_AUXILIAR" } } );
			Indexes.Add( new ModelIndex( "TIPO_AUXILIAR_REGLA_MODELO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } } );

			ForeignKeys.Add( new ModelForeignKey( "FK_REGLA_APROPIACION_MODELO" ) { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }  } );
			// The foreign key names here do not follow the column names (FK_RENGLON_MODELO_REGLA
			// guards ID_RENGLON_MODELO_AF), so match keys by their column lists rather than their
			// names when changing them.
			ForeignKeys.Add( new ModelForeignKey( "FK_RENGLON_MODELO_REGLA" ) { ReferencedTableName = "RENGLON_MODELO_AF", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_MODELO_AF", ReferencedColumnName = "ID_RENGLON_MODELO_AF" } }  } );
			ForeignKeys.Add( new ModelForeignKey( "FK_TIPO_AUXILIAR_REGLA_MODELO" ) { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }  } );
		}
	}
}
