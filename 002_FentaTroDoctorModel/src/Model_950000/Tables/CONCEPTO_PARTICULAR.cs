/*
 * Defines CONCEPTO_PARTICULAR as a link between LEGAJO_SU and CONCEPTO. The constructor adds four
 * columns, a non-unique index on each link column, a composite primary key over both, and a
 * foreign key from each link column to its table.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CONCEPTO_PARTICULAR : ModelTable
	{
		public CONCEPTO_PARTICULAR() : base("CONCEPTO_PARTICULAR")
		{
			// DESFE_VIGENCIA and HASFE_VIGENCIA are both nullable, and no index or key covers
			// them, so the model sets no rule tying the two together.
			Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

			Indexes.Add(new ModelIndex("CONC_C_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "ID_CONCEPTO"}});
			Indexes.Add(new ModelIndex("LEGSU_CONCEPTO_PARTICULAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> () { "ID_LEGAJO"}});
			// Key order is ID_LEGAJO, then ID_CONCEPTO. With (7, 3) stored, a second (7, 3) row
			// breaks the key while (7, 4) or (8, 3) is accepted, so the date columns cannot hold
			// two periods for the same pair.
			Indexes.Add(new ModelIndex("PK_CONCEPTO_PARTICULAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> () { "ID_LEGAJO", "ID_CONCEPTO"}});

			ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_CONC_C_PARTICULAR_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> () { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_PARTICULA_LEGSU_CONCEPTO_PART_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> () { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
		}
	}
}
