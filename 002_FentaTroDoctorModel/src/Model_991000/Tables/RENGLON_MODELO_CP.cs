/*
 * Models the template lines of ASIENTO_MODELO_CP entries. It has the same nine columns, five
 * indexes and three foreign keys as the AF and GV line tables, with CP-suffixed names. Each line
 * has a number that is unique within its entry, a required account and a required accounting type.
 * The D_H value and the two account-handling flags are required, and the legend text is optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class RENGLON_MODELO_CP : ModelTable
	{
		public RENGLON_MODELO_CP() : base("RENGLON_MODELO_CP")
		{
			Columns.Add( new ModelColumn( "D_H" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			// The only nullable column, with MaxLength 100.
			Columns.Add( new ModelColumn( "DESC_LEYENDA_RENGLON" ) { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			// EDITA_CUENTA and REEMPLAZA_CUENTA are required, with type id 175 and MaxLength 1,
			// the same shape as D_H.
			Columns.Add( new ModelColumn( "EDITA_CUENTA" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_ASIENTO_MODELO_CP" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_CUENTA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_RENGLON_MODELO_CP" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// Required link to TIPO_CONTABLE. The last foreign key enforces it, and
			// TIPO_CONTABLE_RENGLON_MODELO_CP_FK indexes it.
			Columns.Add( new ModelColumn( "ID_TIPO_CONTABLE" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "NRO_RENGLON_MODELO_CP" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "REEMPLAZA_CUENTA" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );

			Indexes.Add( new ModelIndex("ASIENTO_RENGLON_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_ASIENTO_MODELO_CP" } } );
			Indexes.Add( new ModelIndex("CUENTA_RENGLON_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA" } } );
			// Surrogate primary key with IndexType 1, while the other four indexes use IndexType
			// 2.
			Indexes.Add( new ModelIndex("PK_RENGLON_MODELO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_RENGLON_MODELO_CP" } } );
			// Unique on entry id plus line number. Within one ASIENTO_MODELO_CP row, two lines
			// both numbered 2 would break this index.
			Indexes.Add( new ModelIndex("RENGLON_MODELO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_ASIENTO_MODELO_CP", "NRO_RENGLON_MODELO_CP" } } );
			Indexes.Add( new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_CONTABLE" } } );

			// Every referencing column is non-nullable, so each row must name one entry, one
			// account and one accounting type. Each of these columns has its own non-unique index.
			ForeignKeys.Add( new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_CP") { ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } } );
			ForeignKeys.Add( new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_CP") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } } );
			ForeignKeys.Add( new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_CP") { ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } } } );
		}
	}
}
