/*
 * Declares the TIPO_AUXILIAR table. It has a required id key, a required code kept unique, a
 * required TIPO_AUXILIAR text of up to 15 characters, a required one-character
 * USA_SUBAUXILIARES_CONTABLES flag and an optional link to TIPO_AUXILIAR_AUTOMATICO. The
 * TIPO_AUXILIAR_MODELO_AF, _CP and _GV tables in this model reference its ID_TIPO_AUXILIAR.
 */
using System.Collections.Generic ;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class TIPO_AUXILIAR : ModelTable
	{
		public TIPO_AUXILIAR() : base( "TIPO_AUXILIAR" ) 
		{
			Columns.Add( new ModelColumn( "COD_TIPO_AUXILIAR" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = false } );
			Columns.Add( new ModelColumn( "DESC_TIPO_AUXILIAR" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add( new ModelColumn( "ID_TIPO_AUXILIAR" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_TIPO_AUXILIAR_AUTOMATICO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add( new ModelColumn( "OBSERVACIONES" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true } );
			Columns.Add( new ModelColumn( "TIPO_AUXILIAR" ) { SystemTypeId = 167, MaxLength = 15, IsNullable = false } );
			Columns.Add( new ModelColumn( "USA_SUBAUXILIARES_CONTABLES" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );

			// Despite its name, this index covers COD_TIPO_AUXILIAR of this table and makes each
			// code unique.
			Indexes.Add( new ModelIndex( "AGRUPACION_CONTABLE_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_AUXILIAR" } } );
			Indexes.Add( new ModelIndex( "AUX_AUTOMATICO_FK" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR_AUTOMATICO" } } );
			Indexes.Add( new ModelIndex( "PK_TIPO_AUXILIAR" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_AUXILIAR" } } );

			// This is the only foreign key here. Because ID_TIPO_AUXILIAR_AUTOMATICO is nullable,
			// the link is optional, and AUX_AUTOMATICO_FK indexes the same column.
			ForeignKeys.Add( new ModelForeignKey( "FK_TIPO_AUXILIAR_AUTOMATICO" ) { ReferencedTableName = "TIPO_AUXILIAR_AUTOMATICO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO", ReferencedColumnName = "ID_TIPO_AUXILIAR_AUTOMATICO" } }  } );
		}
	}
}
