/*
 * Models the lines of MODELO_ASIENTO_SU entries, with one line per concept and no surrogate id. A
 * row pairs an account with a counter-account, and both point into CUENTA, along with a D_H value.
 * The primary key is the pair of model id and concept id. The constructor adds the columns, six
 * indexes and four foreign keys, two of which target the same CUENTA.ID_CUENTA column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class RENGLON_MODELO_ASIENTO_SU : ModelTable
	{
		public RENGLON_MODELO_ASIENTO_SU() : base("RENGLON_MODELO_ASIENTO_SU")
		{
			Columns.Add( new ModelColumn( "D_H" ) { SystemTypeId = 175, MaxLength = 1, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_CONCEPTO" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// Second account column. Its foreign key maps it to CUENTA.ID_CUENTA, the same target
			// as ID_CUENTA.
			Columns.Add( new ModelColumn( "ID_CONTRACUENTA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_CUENTA" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add( new ModelColumn( "ID_MODELO_ASIENTO_SU" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );

			Indexes.Add( new ModelIndex("CONCEPTO_REN_MODELO_ASIENTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CONCEPTO" } } );
			// Each account column gets its own non-unique index. Read the Columns list, not the
			// index name, to see which column an index covers.
			Indexes.Add( new ModelIndex("CONTRACUENTA_REN_MODELO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CUENTA" } } );
			Indexes.Add( new ModelIndex("CUENTA_REN_MODELO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_CONTRACUENTA" } } );
			// Non-unique index on the parent model id, which is also the leading column of the
			// primary key.
			Indexes.Add( new ModelIndex("MODELO_ASIENTO_SU_RENGLON_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MODELO_ASIENTO_SU" } } );
			// The composite primary key allows at most one row per concept within a model. For
			// example, model 3 with concept 10 can appear only once.
			Indexes.Add( new ModelIndex("PK_RENGLON_MODELO_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" } } );
			// Covers the same two columns, in the same order, as the primary key.
			Indexes.Add( new ModelIndex("RENGLON_MODELO_ASIENTO_SU_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_MODELO_ASIENTO_SU", "ID_CONCEPTO" } } );

			// FK_REN_MOD_ASSU_C constrains ID_CONTRACUENTA and references CUENTA.ID_CUENTA.
			ForeignKeys.Add( new ModelForeignKey("FK_REN_MOD_ASSU_C") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONTRACUENTA", ReferencedColumnName = "ID_CUENTA" } } } );
			ForeignKeys.Add( new ModelForeignKey("FK_REN_MODELO_AS_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } } } );
			ForeignKeys.Add( new ModelForeignKey("FK_REN_MODELO_ASSU_C") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" } } } );
			// This foreign key constrains ID_CUENTA, also against CUENTA.ID_CUENTA. Go by
			// ForeignKeyColumnName rather than the name when changing either key.
			ForeignKeys.Add( new ModelForeignKey("FK_RENGLON_MODELO_ASI_CONTRACUENTA_REN_MO_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } } );
		}
	}
}
