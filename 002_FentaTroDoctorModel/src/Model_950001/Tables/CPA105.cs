/*
 * Declares table CPA105 with four columns, a unique index over COD_PER and USUARIO, and a primary
 * key on ID_CPA105. All of them are added in the constructor after the ModelTable base receives
 * the name.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA105 : ModelTable
	{
		public CPA105() : base("CPA105")
		{
			Columns.Add(new ModelColumn("COD_PER") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA105") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // Uniqueness applies to the pair, so one COD_PER may appear once for each distinct
            // USUARIO, and both columns are non-nullable.
            var indexIXCOD_PER = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            indexIXCOD_PER.Columns.Add("COD_PER");
            indexIXCOD_PER.Columns.Add("USUARIO");
            Indexes.Add(indexIXCOD_PER);

            var indexPK_CPA105 = new ModelIndex("PK_CPA105") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            indexPK_CPA105.Columns.Add("ID_CPA105");
            Indexes.Add(indexPK_CPA105);
        }
    }
}
