/*
 * Declares table TRA24: 32 columns and ten indexes added in the same column-then-index order. Six
 * columns are required: COD_CAJA, COD_COMP, FECHA, ID_TRA24, N_COMP and N_INTERNO. Several columns
 * pair up by suffix: FECHA_ING and HORA_ING sit beside FECHA_ULTIMA_MODIFICACION and
 * HORA_ULTIMA_MODIFICACION, TERMINAL beside TERM_ULTIMA_MODIFICACION, and USUARIO beside
 * USUA_ULTIMA_MODIFICACION. Three unique constraints apply: the primary key, N_INTERNO alone, and
 * the COD_COMP, N_COMP, BARRA triple.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables;

public class TRA24 : ModelTable
{
    public TRA24()
        : base("TRA24")
    {
        // BARRA, CLASE, COD_CAJA and NRO_SUCURS use type 52 with length 2. BARRA is nullable here,
        // unlike in TRA25, yet it is part of the unique IX_1.
        Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        // CN_ASTOR is the only column in these tables with type id 175.
        Columns.Add(new ModelColumn("CN_ASTOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
        Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
        Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
        Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("EXTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("FECHA_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("HORA_ING") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("ID_TRA24") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
        Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // N_COMP and N_INTERNO are both required. N_INTERNO is unique on its own (IX_2), while
        // N_COMP is unique only together with COD_COMP and BARRA.
        Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
        Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
        Columns.Add(new ModelColumn("PASE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("PRIVADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
        Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
        // TERM_ULTIMA_MODIFICACION and TERMINAL allow length 255. USUA_ULTIMA_MODIFICACION and
        // USUARIO allow 120, four times the 30 given to USUARIO in TRA20 and TRA23.
        Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
        Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
        Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
        // IX_0 repeats the key of IX_1 with FECHA in front, and it is not unique.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "FECHA", "COD_COMP", "N_COMP", "BARRA" } });
        // IX_1 allows one row per COD_COMP, N_COMP and BARRA. The same COD_COMP and N_COMP may
        // appear with BARRA 1 and with BARRA 2, but not twice with BARRA 1.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_COMP", "N_COMP", "BARRA" } });
        Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "N_INTERNO" } });
        Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "FECHA_ING", "HORA_ING" } });
        // IX_4, IX_5 and IX_6 all include COD_CAJA: it is second after N_INTERNO in IX_4, and
        // second after ID_CIERRE or ID_TURNO in IX_5 and IX_6.
        Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_CAJA", "N_INTERNO" } });
        Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_CIERRE", "COD_CAJA" } });
        Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID_TURNO", "COD_CAJA" } });
        // IX_7 and IX_8 hold the same two columns in opposite order, N_COMP first in one and
        // COD_COMP first in the other.
        Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "N_COMP", "COD_COMP" } });
        Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_COMP", "N_COMP" } });
        // As in the other tables, the primary key is the single ID column with IndexType 1.
        Indexes.Add(new ModelIndex("PK_TRA24") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA24" } });
    }
}
