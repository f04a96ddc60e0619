/*
 * Declares a link table that ties a RENGLON_MODELO row to an account and tipo auxiliar pair drawn
 * from CUENTA_TIPO_AUXILIAR, under a REGLA_APROPIACION rule. All five columns are required, and
 * three foreign keys check the renglon, the pair and the rule against their tables.
 */
using System.Collections.Generic ;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>Tipo auxiliar que afecta a la cuenta de un modelo</summary>
	public class TIPO_AUXILIAR_MODELO : ModelTable
	{
		public TIPO_AUXILIAR_MODELO() : base( "TIPO_AUXILIAR_MODELO" ) 
		{
			Columns.Add( new ModelColumn( "ID_CUENTA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_REGLA_APROPIACION" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_RENGLON_MODELO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_TIPO_AUXILIAR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_TIPO_AUXILIAR_MODELO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

			Indexes.Add( new ModelIndex( "DETALLE_MODELO_AUXILIAR_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO" } } );
			// Unique over renglon, tipo auxiliar and account: with ID_RENGLON_MODELO 5,
			// ID_TIPO_AUXILIAR 3 and ID_CUENTA 10 stored, a second 5/3/10 row is rejected while
			// 5/3/11 is allowed.
			Indexes.Add( new ModelIndex( "DETALLE_MODELO_AUXILIAR_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR", "ID_CUENTA" } } );
			Indexes.Add( new ModelIndex( "PK_TIPO_AUXILIAR_MODELO" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR_MODELO" } } );
			Indexes.Add( new ModelIndex( "REGLA_AUXILIAR_MODELO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } } );
			Indexes.Add( new ModelIndex( "TIPO_AUXILIAR_MODELO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } } );
			Indexes.Add( new ModelIndex( "TIPO_AUXILIAR_MODELO_FK2" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR", "ID_CUENTA" } } );
			// This index is unique but is not the primary key despite its name;
			// PK_TIPO_AUXILIAR_MODELO above stays the primary key, and this index leads with the
			// same ID_TIPO_AUXILIAR_MODELO column.
			Indexes.Add( new ModelIndex( "TIPO_AUXILIAR_MODELO_PK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR_MODELO", "ID_RENGLON_MODELO", "ID_TIPO_AUXILIAR" } } );

			ForeignKeys.Add( new ModelForeignKey( "FK_TIPO_AUXILIAR_MODE_RENGLON_MODELO_AUXI_RENGLON_MODELO" ) { ReferencedTableName = "RENGLON_MODELO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RENGLON_MODELO", ReferencedColumnName = "ID_RENGLON_MODELO" } }  } );
			// Two-column key: the pair (ID_CUENTA, ID_TIPO_AUXILIAR) must exist in
			// CUENTA_TIPO_AUXILIAR, matched column by column, and no foreign key here points
			// ID_TIPO_AUXILIAR at TIPO_AUXILIAR directly. In the example, 5/3/11 is accepted only
			// if CUENTA_TIPO_AUXILIAR holds account 11 with tipo auxiliar 3.
			ForeignKeys.Add( new ModelForeignKey( "FK_TIPO_AUXILIAR_MODE_TIPO_AUXILIAR_MODEL_CUENTA_TIPO_AUXILI" ) { ReferencedTableName = "CUENTA_TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } }  } );
			ForeignKeys.Add( new ModelForeignKey( "FK_TIPO_AUXILIAR_MODELO_REGLA" ) { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } }  } );
		}
	}
}
