/*
 * Declares table CPA112 with four columns, a unique index on COD_MOTIVO, a non-unique index on
 * DESCRIPCIO and a primary key on ID_CPA112. All of them are added in the constructor to the
 * collections inherited from ModelTable.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA112 : ModelTable
	{
		public CPA112() : base("CPA112")
		{
			Columns.Add(new ModelColumn("COD_MOTIVO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA112") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int

            // COD_MOTIVO is non-nullable and unique by itself, while IX_1 below lets several rows
            // share the same DESCRIPCIO.
            var indexIXCOD_MOTIVO = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            indexIXCOD_MOTIVO.Columns.Add("COD_MOTIVO");
            Indexes.Add(indexIXCOD_MOTIVO);

            var indexIXDESCRIPCIO = new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXDESCRIPCIO.Columns.Add("DESCRIPCIO");
            Indexes.Add(indexIXDESCRIPCIO);

            var indexPK_CPA112 = new ModelIndex("PK_CPA112") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            indexPK_CPA112.Columns.Add("ID_CPA112");
            Indexes.Add(indexPK_CPA112);
        }
    }
}
