/*
 * Declares table CPA102 for the model. The constructor names it through the ModelTable base, lists
 * ten columns in the inherited Columns collection, then adds a unique composite index and a
 * primary key to Indexes.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA102 : ModelTable
	{
		public CPA102() : base("CPA102")
		{
			Columns.Add(new ModelColumn("ARCHIVOXML") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true }); // datetime
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); // int
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // IX_0 is unique over COD_PROVEE, T_COMP, N_COMP, FECHA and HORA, in the order of
            // these Add calls. Only COD_PROVEE and T_COMP are declared non-nullable, while N_COMP,
            // FECHA and HORA allow nulls.
            var indexIXCOD_PROVEE = new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2 };
            indexIXCOD_PROVEE.Columns.Add("COD_PROVEE");
            indexIXCOD_PROVEE.Columns.Add("T_COMP");
            indexIXCOD_PROVEE.Columns.Add("N_COMP");
            indexIXCOD_PROVEE.Columns.Add("FECHA");
            indexIXCOD_PROVEE.Columns.Add("HORA");
            Indexes.Add(indexIXCOD_PROVEE);

            // The primary key uses ID_CPA102 alone, the only int column in this table.
            var indexPK_CPA102 = new ModelIndex("PK_CPA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            indexPK_CPA102.Columns.Add("ID_CPA102");
            Indexes.Add(indexPK_CPA102);
        }
    }
}
