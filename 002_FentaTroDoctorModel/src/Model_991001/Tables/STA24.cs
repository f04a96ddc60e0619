
/*
 * Declares STA24 with twelve columns and the same key pattern as STA23. T_COMP, N_COMP and RENGLON
 * are required, and the unique IX_0 adds NUM_PARTI as a fourth column that tells apart rows
 * sharing those three.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class STA24 : ModelTable
    {
        public STA24() : base("STA24")
        {
            Columns.Add(new ModelColumn("ADUANA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // CANTIDAD and CANTIDAD_2 have the same declaration, type 106 with length 13 and
            // nullable, as in STA20 and STA27.
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // NUM_PARTI is the only type 62 column in these tables. It is nullable even though it
            // is part of the unique IX_0.
            Columns.Add(new ModelColumn("NUM_PARTI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PAIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // T_COMP is length 3 here, as in STA23, STA27 and STA28, while STA20 and STA27 also
            // carry a TCOMP_IN_S of length 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP", "N_COMP", "RENGLON", "NUM_PARTI" } });
            Indexes.Add(new ModelIndex("PK_STA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA24" } });
        }
    }
}
