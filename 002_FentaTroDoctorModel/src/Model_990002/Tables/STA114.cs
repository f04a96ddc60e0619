/*
 * Describes STA114, a fourteen-column table with five secondary indexes and the key ID_STA114.
 * Only FALLIDO, ID_STA114 and USUARIO are non-nullable; the other eleven columns may be null. Most
 * of the indexes combine T_MOVIM, T_COMP and N_COMP in different orders and with different
 * trailing columns.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA114 : ModelTable
{
    public STA114()
        : base("STA114")
    {
        Columns.Add(new ModelColumn("AUTORIZANT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
        // FALLIDO uses type id 52 with MaxLength 2, unlike the one-character flag columns in the
        // other tables.
        Columns.Add(new ModelColumn("FALLIDO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
        // FECHA (type id 61, MaxLength 8) and HORA (type id 167, MaxLength 6) are separate
        // columns. The uniqueness of IX_1 depends on both of them.
        Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("ID_STA114") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
        // PRECIO_ACT and PRECIO_ANT share type id 106 and MaxLength 13, so keep them alike.
        Columns.Add(new ModelColumn("PRECIO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
        Columns.Add(new ModelColumn("T_MOVIM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

        // IX_0 is a non-unique prefix of the unique IX_1. Rows may repeat the same T_MOVIM,
        // T_COMP, N_COMP and FECHA, but only when their HORA values differ.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = ["T_MOVIM", "T_COMP", "N_COMP", "FECHA"] });
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = ["T_MOVIM", "T_COMP", "N_COMP", "FECHA", "HORA"] });
        // IX_2 reuses the first three columns of IX_0 and then adds TIPO and USUARIO. IX_3
        // reverses the order to lead with T_COMP, and IX_4 leads with FECHA, so each index gives a
        // different leading column for lookups.
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = ["T_MOVIM", "T_COMP", "N_COMP", "TIPO", "USUARIO"] });
        Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = ["T_COMP", "T_MOVIM"] });
        Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = ["FECHA", "T_MOVIM", "T_COMP", "N_COMP"] });
        Indexes.Add(new ModelIndex("PK_STA114") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = ["ID_STA114"] });
    }
}
