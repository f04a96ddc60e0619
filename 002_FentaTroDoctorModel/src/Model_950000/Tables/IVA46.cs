/*
 * Builds the metadata for table IVA46 by adding seven columns, a three-column unique index and the
 * ID_IVA46 primary key in its constructor.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class IVA46 : ModelTable
    {
        public IVA46()
            : base("IVA46")
        {
            Columns.Add(new ModelColumn("CLASIF_COM") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_RNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("N_T") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The natural key is N_INTERNO with CLASIF_COM and N_T: N_INTERNO 100 may carry
            // CLASIF_COM "A" with N_T 1 and with N_T 2, but not the same triple twice. N_T is the
            // nullable part.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_INTERNO", "CLASIF_COM", "N_T" } });
            Indexes.Add(new ModelIndex("PK_IVA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_IVA46" } });
        }
    }
}
