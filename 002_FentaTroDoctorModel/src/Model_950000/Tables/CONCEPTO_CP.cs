/*
 * Describes the CONCEPTO_CP table: the constructor passes the table name to ModelTable and then
 * fills the inherited Columns, Indexes and ForeignKeys collections, so a new instance already
 * carries the whole definition and needs no further setup calls.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CONCEPTO_CP : ModelTable
	{
		public CONCEPTO_CP() : base("CONCEPTO_CP")
		{
			// COD_CPA45 is required and capped at 10, and the unique index CONCEPTO_CP_UK below
			// stops two rows from sharing a value.
			Columns.Add(new ModelColumn("COD_CPA45") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_CUENTA is nullable, so a row may exist with no CUENTA link; when it is set,
			// FK_CONCEPTO_CP_CUENTA requires a matching ID_CUENTA in CUENTA.
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});

			Indexes.Add(new ModelIndex("CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "COD_CPA45"}});
			Indexes.Add(new ModelIndex("CONCEPTO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "ID_CUENTA"}});
			Indexes.Add(new ModelIndex("PK_CONCEPTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> () { "ID_CONCEPTO_CP"}});

			ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CP_CUENTA") { ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> () { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
		}
	}
}
