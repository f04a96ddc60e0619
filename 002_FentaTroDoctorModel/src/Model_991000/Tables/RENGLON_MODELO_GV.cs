/*
 * Models the template lines of ASIENTO_MODELO_GV entries. The layout matches the AF and CP line
 * tables column for column, with GV-suffixed names. The constructor adds nine columns, five
 * indexes and three single-column foreign keys to ASIENTO_MODELO_GV, CUENTA and TIPO_CONTABLE. A
 * line number is unique within its entry, and ID_RENGLON_MODELO_GV is the surrogate primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class RENGLON_MODELO_GV : ModelTable
	{
		public RENGLON_MODELO_GV() : base("RENGLON_MODELO_GV")
		{
			Columns.Add( new ModelColumn( "D_H" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			// The only nullable column, with MaxLength 100.
			Columns.Add( new ModelColumn( "DESC_LEYENDA_RENGLON" ) { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			// EDITA_CUENTA and REEMPLAZA_CUENTA are required, with type id 175 and MaxLength 1,
			// like D_H.
			Columns.Add( new ModelColumn( "EDITA_CUENTA" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_ASIENTO_MODELO_GV" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_CUENTA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_RENGLON_MODELO_GV" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// Required link to TIPO_CONTABLE, enforced by the last foreign key below.
			Columns.Add( new ModelColumn( "ID_TIPO_CONTABLE" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "NRO_RENGLON_MODELO_GV" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "REEMPLAZA_CUENTA" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );

			Indexes.Add( new ModelIndex("ASIENTO_RENGLON_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_ASIENTO_MODELO_GV" } } );
			Indexes.Add( new ModelIndex("CUENTA_RENGLON_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA" } } );
			// Surrogate primary key with IndexType 1, while the other indexes use IndexType 2.
			Indexes.Add( new ModelIndex("PK_RENGLON_MODELO_GV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_RENGLON_MODELO_GV" } } );
			Indexes.Add( new ModelIndex("RENGLON_MODELO_GV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_ASIENTO_MODELO_GV", "NRO_RENGLON_MODELO_GV" } } );
			Indexes.Add( new ModelIndex("TIPO_CONTABLE_RENGLON_MODELO_GV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_TIPO_CONTABLE" } } );

			// All three referencing columns are non-nullable, so each row names exactly one entry,
			// one account and one accounting type. Each column has its own non-unique index above.
			ForeignKeys.Add( new ModelForeignKey("FK_ASIENTO_RENGLON_MODELO_GV") { ReferencedTableName = "ASIENTO_MODELO_GV", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_GV", ReferencedColumnName = "ID_ASIENTO_MODELO_GV" } } } );
			ForeignKeys.Add( new ModelForeignKey("FK_CUENTA_RENGLON_MODELO_GV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } } );
			ForeignKeys.Add( new ModelForeignKey("FK_TIPO_CONTABLE_RENGLON_MODELO_GV") { ReferencedTableName = "TIPO_CONTABLE", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_CONTABLE", ReferencedColumnName = "ID_TIPO_CONTABLE" } } } );
		}
	}
}
