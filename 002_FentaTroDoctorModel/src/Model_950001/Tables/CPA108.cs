/*
 * Declares table CPA108 with six columns, a unique index on COD_PAIS, a non-unique index on
 * NOM_PAIS and the primary key on ID_CPA108. Each of them is added through the inherited
 * collections in the constructor.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA108 : ModelTable
	{
		public CPA108() : base("CPA108")
		{
			Columns.Add(new ModelColumn("COD_PAIS") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("CUIT_FISIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("CUIT_JURID") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA108") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			Columns.Add(new ModelColumn("NOM_PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // COD_PAIS is non-nullable and, through IX_0, unique.
            var indexIXCOD_PAIS = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            indexIXCOD_PAIS.Columns.Add("COD_PAIS");
            Indexes.Add(indexIXCOD_PAIS);

            // IX_1 has IsUnique false, so two rows may share a NOM_PAIS as long as their COD_PAIS
            // values differ, and NOM_PAIS may be null.
            var indexIXNOM_PAIS = new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            indexIXNOM_PAIS.Columns.Add("NOM_PAIS");
            Indexes.Add(indexIXNOM_PAIS);

            var indexPK_CPA108 = new ModelIndex("PK_CPA108") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            indexPK_CPA108.Columns.Add("ID_CPA108");
            Indexes.Add(indexPK_CPA108);
        }
    }
}
