/*
 * Describes the table named "CPA136" as data: five columns and three indexes added to the
 * inherited ModelTable collections. Each row ties a COD_PERFIL to a TALONARIO and carries an
 * EDITA_NRO flag.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA136 : ModelTable
    {
        public CPA136() : base("CPA136")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // EDITA_NRO uses SystemTypeId 104 with MaxLength 1, like the one-character flag
            // columns in CPA128.
            Columns.Add(new ModelColumn("EDITA_NRO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA136") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TALONARIO uses SystemTypeId 52 with MaxLength 2 and may be null.
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is unique on the pair, so a profile may list several TALONARIO values but each
            // only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERFIL", "TALONARIO" } });
            // IX_1 puts TALONARIO first and is non-unique, serving lookups that start from the
            // TALONARIO value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "TALONARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_CPA136") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA136" } });
        }
    }
}
