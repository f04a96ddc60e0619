/*
 * Models the template lines of ASIENTO_MODELO_AF entries. Each line carries a number, an account,
 * an accounting type, a D_H value, two required one-length flags and an optional legend text. The
 * constructor adds nine columns, five indexes and three foreign keys. Line numbers are unique
 * within their entry, and ID_RENGLON_MODELO_AF is the surrogate primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class RENGLON_MODELO_AF : ModelTable
	{
		public RENGLON_MODELO_AF() : base("RENGLON_MODELO_AF")
		{
			Columns.Add( new ModelColumn( "D_H" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			// DESC_LEYENDA_RENGLON is the only nullable column, with MaxLength 100.
			Columns.Add( new ModelColumn( "DESC_LEYENDA_RENGLON" ) { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			// EDITA_CUENTA and REEMPLAZA_CUENTA are required values of type id 175 with MaxLength
			// 1, the same shape as D_H.
			Columns.Add( new ModelColumn( "EDITA_CUENTA" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_ASIENTO_MODELO_AF" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_CUENTA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_RENGLON_MODELO_AF" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// Required link to TIPO_CONTABLE, enforced by the third foreign key below.
			Columns.Add( new ModelColumn( "ID_TIPO_CONTABLE" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "NRO_RENGLON_MODELO_AF" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "REEMPLAZA_CUENTA" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );

			Indexes.Add( new ModelIndex("ASIENTO_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_ASIENTO_MODELO_AF" } } );
			Indexes.Add( new ModelIndex("CUENTA_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA" } } );
			Indexes.Add( new ModelIndex("DETALLE_MODELO_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_ASIENTO_MODELO_AF", "NRO_RENGLON_MODELO_AF" } } );
			// The surrogate primary key uses IndexType 1, and the other four indexes use IndexType
			// 2.
			Indexes.Add( new ModelIndex("PK_RENGLON_MODELO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_RENGLON_MODELO_AF" } } );
			Indexes.Add( new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_AF_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_CONTABLE" } } );

			// All three referencing columns are non-nullable, so each row names exactly one entry,
			// one account and one accounting type. Each column has its own non-unique index above.
			ForeignKeys.Add( new ModelForeignKey("FK_RENGLON__ASIENTO_R_ASIENTO_") { ReferencedTableName = "ASIENTO_MODELO_AF", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_AF", ReferencedColumnName = "ID_ASIENTO_MODELO_AF" } } } );
			ForeignKeys.Add( new ModelForeignKey("FK_RENGLON__CUENTA_RE_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } } );
			ForeignKeys.Add( new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_AF") { ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } } } );
		}
	}
}
