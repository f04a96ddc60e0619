/*
 * Builds the metadata for table IVA31, adding four columns and three indexes in the constructor.
 * CONCEPTO_V has a unique index of its own, and N_T is indexed separately. IVA35 follows the same
 * layout, with CONC_COMPR in place of CONCEPTO_V and an extra PERCEPCION column.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA31 : ModelTable
    {
        public IVA31() : base("IVA31")
        {
            // CONCEPTO_V is non-nullable and is the only column of the unique IX_0, so each value
            // can appear at most once.
            Columns.Add(new ModelColumn("CONCEPTO_V")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA31")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_T here uses SystemTypeId 167, while IVA40 declares an N_T column with 52.
            Columns.Add(new ModelColumn("N_T")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "CONCEPTO_V" }
            });
            // IX_1 has IsUnique false, so many rows may share one N_T value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "N_T" }
            });
            Indexes.Add(new ModelIndex("PK_IVA31")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA31" }
            });
        }
    }
}
