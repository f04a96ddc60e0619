/*
 * Describes table ACT_CNA20 as plain data. The constructor adds eight column definitions to the
 * inherited Columns list, each with a SystemTypeId, a MaxLength and nullability. It then adds
 * three indexes to Indexes, which name those columns by string.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA20 : ModelTable
    {
        /// <summary>
        /// The base constructor gets the table name as a plain string that matches the class name,
        /// so renaming one does not rename the other.
        /// </summary>
        public ACT_CNA20()
            : base("ACT_CNA20")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA20") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Rows may share N_ASIENTO and COD_CTA only when RENGLON differs: (100, 5, 1) and
            // (100, 5, 2) both fit IX_0, but a second (100, 5, 1) does not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "N_ASIENTO", "COD_CTA", "RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA20") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_ACT_CNA20" } });
        }
    }
}
