/*
 * Describes table STA24: eleven columns, a primary key on ID_STA24, and a unique index shaped like
 * the one in STA23 except that its fourth column is NUM_PARTI instead of NUM_SERIE.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA24 : ModelTable
    {
        public STA24()
            : base("STA24")
        {
            Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA_VTO uses type id 61 with MaxLength 8, the same pair FECHA_MOV has in STA20 and
            // STA27.
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // NUM_PARTI is the only column in these tables with type id 62; its MaxLength is 8 and
            // it is nullable.
            Columns.Add(new ModelColumn("NUM_PARTI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // The same T_COMP, N_COMP and RENGLON may repeat with different NUM_PARTI values, such
            // as 1 and 2 on the same line. A repeat of all four values is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "T_COMP", "N_COMP", "RENGLON", "NUM_PARTI" } });
            Indexes.Add(new ModelIndex("PK_STA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA24" } });
        }

    }
}
