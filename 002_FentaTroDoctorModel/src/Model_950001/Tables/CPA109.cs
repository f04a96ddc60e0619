/*
 * Declares table CPA109 with nine columns and three indexes. Unlike most tables in this document,
 * its composite index IX_0 is not unique.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA109 : ModelTable
	{
		public CPA109() : base("CPA109")
		{
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA109") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			// N_PAGO_M is one of only three non-nullable columns, with ID_CPA109 and COD_PROVEE,
			// and IX_1 indexes it alone.
			Columns.Add(new ModelColumn("N_PAGO_M") { SystemTypeId = 62, MaxLength = 8, IsNullable = false }); // float
			Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); // smallint
			Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // IsUnique is false, so several rows may carry the same COD_PROVEE, T_COMP, N_COMP and
            // FECHA_VTO. Here T_COMP is nullable, unlike T_COMP in CPA102.
            var indexIXCOD_PROVEE = new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXCOD_PROVEE.Columns.Add("COD_PROVEE");
            indexIXCOD_PROVEE.Columns.Add("T_COMP");
            indexIXCOD_PROVEE.Columns.Add("N_COMP");
            indexIXCOD_PROVEE.Columns.Add("FECHA_VTO");
            Indexes.Add(indexIXCOD_PROVEE);

            var indexIXN_PAGO_M = new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXN_PAGO_M.Columns.Add("N_PAGO_M");
            Indexes.Add(indexIXN_PAGO_M);

            var indexPK_CPA109 = new ModelIndex("PK_CPA109") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            indexPK_CPA109.Columns.Add("ID_CPA109");
            Indexes.Add(indexPK_CPA109);
        }
    }
}
