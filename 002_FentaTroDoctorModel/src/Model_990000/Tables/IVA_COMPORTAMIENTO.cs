/*
 * Declares the three-column IVA_COMPORTAMIENTO table, keyed by ID_IVA_COMPORTAMIENTO. All of its
 * columns are non-nullable, and it has no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class IVA_COMPORTAMIENTO
        : ModelTable
    {
        public IVA_COMPORTAMIENTO()
                : base("IVA_COMPORTAMIENTO")
        {
            Columns.Add(new ModelColumn("COD_IVA_COMPORTAMIENTO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_COMPORTAMIENTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Only the ID column is indexed. COD_IVA_COMPORTAMIENTO has no unique constraint, so
            // this model does not reject two rows with the same code.
            Indexes.Add(new ModelIndex("PK_IVA_COMPORTAMIENTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_IVA_COMPORTAMIENTO"
                }
			});
		}
	}
}
