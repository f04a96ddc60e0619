/*
 * Declares table CPA113 with five columns, two unique indexes over TIPO and COD_CLASIF, a
 * non-unique index on DESCRIPCIO and the primary key on ID_CPA113.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA113 : ModelTable
	{
		public CPA113() : base("CPA113")
		{
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA113") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // IX_0 and IX_2 cover the same two non-nullable columns in opposite order. They
            // therefore enforce one rule, that each TIPO and COD_CLASIF pair appears at most once,
            // while letting either column lead. For example, TIPO "A" may appear with several
            // COD_CLASIF values but not twice with the same one.
            var indexIXTIPO = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            indexIXTIPO.Columns.Add("TIPO");
            indexIXTIPO.Columns.Add("COD_CLASIF");
            Indexes.Add(indexIXTIPO);

            var indexIXDESCRIPCIO = new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXDESCRIPCIO.Columns.Add("DESCRIPCIO");
            Indexes.Add(indexIXDESCRIPCIO);

            var indexIXCOD_CLASIF = new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            indexIXCOD_CLASIF.Columns.Add("COD_CLASIF");
            indexIXCOD_CLASIF.Columns.Add("TIPO");
            Indexes.Add(indexIXCOD_CLASIF);

            var indexPK_CPA113 = new ModelIndex("PK_CPA113") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            indexPK_CPA113.Columns.Add("ID_CPA113");
            Indexes.Add(indexPK_CPA113);
        }
    }
}
