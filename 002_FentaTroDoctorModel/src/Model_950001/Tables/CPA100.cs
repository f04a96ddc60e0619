/*
 * Describes the table CPA100 as data. The constructor hands the name to the ModelTable base, then
 * fills the inherited Columns collection with each column's type id, maximum length and
 * nullability. It then fills the inherited Indexes collection with two indexes. Nothing runs
 * beyond construction, so a new instance already carries the whole description, and changing the
 * table means editing these Add calls.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA100 : ModelTable
	{
		public CPA100() : base("CPA100")
		{
			Columns.Add(new ModelColumn("CAN_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("CAN_RECI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("DCTO_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DCTO_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA100") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			Columns.Add(new ModelColumn("IMPOR_DIFE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			Columns.Add(new ModelColumn("NCOMP_INT") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); // float
			Columns.Add(new ModelColumn("NRENGL_ORI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			Columns.Add(new ModelColumn("PRE_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PRE_LISTA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DIFE") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // IX_0 is unique over six non-nullable columns, so two rows may repeat any five of
            // them but not all six. For example, rows sharing COD_PROVEE, TCOMP_IN_C, NCOMP_INT,
            // NRENGL_ORI and N_RENGLON can differ only in TIPO_DIFE.
            var indexIXCOD_PROVEE = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            indexIXCOD_PROVEE.Columns.Add("COD_PROVEE");
            indexIXCOD_PROVEE.Columns.Add("TCOMP_IN_C");
            indexIXCOD_PROVEE.Columns.Add("NCOMP_INT");
            indexIXCOD_PROVEE.Columns.Add("NRENGL_ORI");
            indexIXCOD_PROVEE.Columns.Add("N_RENGLON");
            indexIXCOD_PROVEE.Columns.Add("TIPO_DIFE");
            Indexes.Add(indexIXCOD_PROVEE);

            // The primary key sits on ID_CPA100 alone, separate from the six-column key above.
            var indexPK_CPA100 = new ModelIndex("PK_CPA100") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            indexPK_CPA100.Columns.Add("ID_CPA100");
            Indexes.Add(indexPK_CPA100);
        }
    }
}
