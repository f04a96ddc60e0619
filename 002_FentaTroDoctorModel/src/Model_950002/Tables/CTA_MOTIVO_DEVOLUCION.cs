/*
 * Describes CTA_MOTIVO_DEVOLUCION as a code table with a surrogate primary key, a code kept unique
 * by IX_0 and a description index that allows repeats.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_MOTIVO_DEVOLUCION : ModelTable
    {
        public CTA_MOTIVO_DEVOLUCION() : base("CTA_MOTIVO_DEVOLUCION")
        {
            // The code is required, SystemTypeId 167 with MaxLength 3, while the description is
            // nullable up to 50. IX_0 declares the code unique; IX_1 places no such limit on
            // descriptions.
            Columns.Add(new ModelColumn("COD_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DEVOLUCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_CTA_MOTIVO_DEVOLUCION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "DESC_CTA_MOTIVO_DEVOLUCION" } });
            Indexes.Add(new ModelIndex("PK_CTA_MOTIVO_DEVOLUCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA_MOTIVO_DEVOLUCION" } });
        }
    }
}
