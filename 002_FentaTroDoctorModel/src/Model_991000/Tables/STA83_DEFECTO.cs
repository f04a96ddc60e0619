
/*
 * Models table STA83_DEFECTO: five columns, a unique index on ID_STA11_DEFECTO with NRO_RENGL and
 * a primary key on ID_STA83_DEFECTO.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA83_DEFECTO : ModelTable
    {
        public STA83_DEFECTO() : base("STA83_DEFECTO")
        {
            // FILLER here allows length 100, where the other tables in this document use 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA83_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });

            // Same layout as STA83 with ID_STA11_DEFECTO in the place of COD_ARTICU: each
            // NRO_RENGL appears at most once per ID_STA11_DEFECTO, and no foreign key is declared
            // for that column.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_STA11_DEFECTO", "NRO_RENGL" } });
            Indexes.Add(new ModelIndex("PK_STA83_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA83_DEFECTO" } });
        }
    }
}
