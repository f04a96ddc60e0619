
/*
 * Models table STA37: twelve columns, two unique indexes over T_COMP and N_COMP in both orders,
 * two non-unique indexes that lead with ESTADO or FECHA_ING and end with the same pair, and a
 * primary key on ID_STA37.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class STA37 : ModelTable
    {
        public STA37() : base("STA37")
        {
            // ESTADO, FECHA_ING, N_COMP, T_COMP and ID_STA37 are the required columns, while
            // FECHA_ANU and MOTIVO_ANU stay nullable beside them.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ANU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is kept apart from FECHA_ING as its own nullable column of length 4.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOTIVO_ANU") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TIENE_DIF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // One row per T_COMP and N_COMP pair: the same N_COMP may recur under a different
            // T_COMP, but not under the same one.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_COMP", "T_COMP" } });
            // Not unique, since many rows share an ESTADO; carrying T_COMP and N_COMP after it
            // lets the index also order rows within each ESTADO.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ESTADO", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_ING", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("PK_STA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA37" } });
        }
    }
}
