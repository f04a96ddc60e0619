/*
 * Describes the TRA24 table by giving ModelTable its name and adding thirty-two columns and ten
 * indexes. A row can be identified in three ways: by ID_TRA24 through the primary key, by
 * N_INTERNO through unique IX_2, and by the COD_COMP, N_COMP and BARRA combination through unique
 * IX_1. The other columns hold FECHA, COD_CAJA, ID_TURNO, ID_CIERRE, COD_CLIENT and several flags.
 * Creation and last-change stamps are each split into separate date, time, user and terminal
 * columns.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// TOTALES DE LOS MOVIMIENTOS
    /// </summary>
    public class TRA24 : ModelTable
    {
        public TRA24() : base("TRA24")
        {
            // BARRA is nullable here but is part of unique IX_1, while TRA25 declares its own
            // BARRA required. Its type id 52 and MaxLength 2 match that column.
            Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLASE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CN_ASTOR") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // COD_CAJA, COD_COMP, FECHA, ID_TRA24, N_COMP and N_INTERNO are the six required
            // columns; every other column may be null.
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EXTERNO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FECHA is required, unlike FECHA_ING and FECHA_ULTIMA_MODIFICACION. Each of those two
            // is paired with its own six-character HORA_ column.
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
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PASE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PRIVADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SITUACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // TERM_ULTIMA_MODIFICACION and TERMINAL have MaxLength 255, the largest in these
            // tables. The two user columns allow 120, four times the 30 allowed for USUARIO in
            // TRA23.
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // IX_0 holds IX_1's three unique columns after FECHA, so its entries are distinct in
            // practice even though the index itself is not marked unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA", "COD_COMP", "N_COMP", "BARRA" } });
            // IX_1 makes the COD_COMP, N_COMP, BARRA triple unique. For example, code X with
            // number 15 and BARRA 0 can occur once, while the same code and number with BARRA 1 is
            // a separate row.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMP", "N_COMP", "BARRA" } });
            // Because N_INTERNO is unique on its own, IX_4's COD_CAJA and N_INTERNO pairs are
            // distinct as well, although IX_4 is not flagged unique.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_INTERNO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_ING", "HORA_ING" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CAJA", "N_INTERNO" } });
            // IX_5 and IX_6 put ID_CIERRE or ID_TURNO first and COD_CAJA second, and both of those
            // leading columns are nullable.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_CIERRE", "COD_CAJA" } });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TURNO", "COD_CAJA" } });
            // IX_7 and IX_8 list the same two columns in opposite order: N_COMP comes first in
            // IX_7 and COD_COMP first in IX_8, so each serves lookups that start from a different
            // column.
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_COMP", "COD_COMP" } });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false,  IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_COMP", "N_COMP" } });
            // As in the other tables, the primary key is the single index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA24") { IsUnique = true,  IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_TRA24" } });
        }
    }
}
