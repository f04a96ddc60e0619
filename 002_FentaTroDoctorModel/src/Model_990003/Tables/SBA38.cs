/*
 * Describes the SBA38 table with six columns, all required except FILLER, plus a primary key on
 * ID_SBA38 and two separate unique indexes.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SBA38 : ModelTable
    {
        public SBA38() : base("SBA38")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HIST_REST") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NINT_GEST") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NINT_REST") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NRO_SUCURS", "NINT_REST", "HIST_REST" } });
            // Because IX_0 is also unique, each NINT_GEST matches exactly one NRO_SUCURS,
            // NINT_REST and HIST_REST triple, and each triple matches exactly one NINT_GEST. The
            // table therefore pairs the two keys one to one, and inserting either side twice
            // breaks an index.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "NINT_GEST" } });
            Indexes.Add(new ModelIndex("PK_SBA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_SBA38" } });
        }
    }
}
