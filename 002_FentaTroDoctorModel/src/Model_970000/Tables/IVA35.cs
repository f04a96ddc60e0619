/*
 * Builds the metadata for table IVA35, adding five columns and three indexes in the constructor.
 * The layout matches IVA31, with CONC_COMPR as the unique non-nullable code. It also has an extra
 * single-character PERCEPCION column that no index covers.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA35 : ModelTable
    {
        public IVA35() : base("IVA35")
        {
            // CONC_COMPR is non-nullable with MaxLength 4 and is the only column of the unique
            // IX_0, so each code appears at most once.
            Columns.Add(new ModelColumn("CONC_COMPR")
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
            Columns.Add(new ModelColumn("ID_IVA35")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_T")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // PERCEPCION is nullable with MaxLength 1. It belongs to no index declared here.
            Columns.Add(new ModelColumn("PERCEPCION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "CONC_COMPR" }
            });
            // IX_1 on N_T is non-unique. N_T uses SystemTypeId 167 here, as in IVA31.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "N_T" }
            });
            Indexes.Add(new ModelIndex("PK_IVA35")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA35" }
            });
        }
    }
}
