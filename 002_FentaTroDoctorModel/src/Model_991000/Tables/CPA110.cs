/*
 * Defines the CPA110 table: forty columns, nine secondary indexes of which only IX_0 is unique,
 * and a PK_CPA110 primary key on ID_CPA110. TAL_SOLIC and NRO_SOLIC form the unique key and close
 * three of the date indexes, and CPA111 declares both columns with the same settings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// CPA Provider Requests
    /// </summary>
    public class CPA110 : ModelTable
    {
        /// <summary>
        /// Creates a new instance of <see cref="CPA110"/>
        /// </summary>
        public CPA110() : base("CPA110")
        {
            // COD_CLASI1 and COD_CLASI2 have length 2, while COD_CLASIF below has length 6. Each
            // of the three has its own index further down.
            Columns.Add(new ModelColumn(name: "COD_CLASI1")           { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_CLASI2")           { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_CLASIF")           { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_COMPRA")           { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_SECTOR")           { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COD_SOLIC")            { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(name: "COTIZ_MONE")           { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "DESTINO")              { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // ESTADO uses type id 52 and length 2 here, as in CPA111, whereas CPA102 declares its
            // ESTADO with type id 167.
            Columns.Add(new ModelColumn(name: "ESTADO")               { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The six date columns from here to FECHA_ULTIMA_MODIFICACION all use type id 61,
            // length 8 and allow nulls. Only FECHA_ING, FECHA_AUT and FECHA_EMI appear in indexes;
            // FECHA_INGRESO and FECHA_ANU do not.
            Columns.Add(new ModelColumn(name: "FECHA_ANU")            { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_AUT")            { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_EMI")            { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_ING")            { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_INGRESO")        { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(name: "FILLER")               { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA_INGRESO and HORA_ULTIMA_MODIFICACION have length 6, while the HORA column of
            // CPA102 has length 8.
            Columns.Add(new ModelColumn(name: "HORA_INGRESO")         { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn(name: "ID_CPA110")            { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // LEYENDA_1 through LEYENDA_5 are five identical nullable columns of length 30, so a
            // change to one should be made to all five.
            Columns.Add(new ModelColumn(name: "LEYENDA_1")            { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(name: "LEYENDA_2")            { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(name: "LEYENDA_3")            { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(name: "LEYENDA_4")            { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(name: "LEYENDA_5")            { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MON_CTE")              { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(name: "MOTIVO_ANU")           { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // NRO_SOLIC and TAL_SOLIC further down are the only non-nullable columns besides
            // ID_CPA110, and together they form the unique IX_0 key.
            Columns.Add(new ModelColumn(name: "NRO_SOLIC")            { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn(name: "NRO_SUCURS")           { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // OBSERVAC uses type id 35 with length 16, the same settings as the OBSERVAC and
            // OBS_PROV columns of CPA111.
            Columns.Add(new ModelColumn(name: "OBSERVAC")             { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TAL_SOLIC")            { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // TERM_ULTIMA_MODIFICACION and TERMINAL_INGRESO have length 255, the widest text
            // columns in this table.
            Columns.Add(new ModelColumn(name: "TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TERMINAL_INGRESO")     { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn(name: "TOTAL")                { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(name: "UNIDADES")             { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // USUA_ULTIMA_MODIFICACION and USUARIO_INGRESO have length 120, while the USUAR_ANU,
            // USUAR_AUT, USUAR_EMI and USUAR_ING columns have length 20.
            Columns.Add(new ModelColumn(name: "USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add(new ModelColumn(name: "USUAR_ANU")            { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "USUAR_AUT")            { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "USUAR_EMI")            { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "USUAR_ING")            { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(name: "USUARIO_INGRESO")      { SystemTypeId = 167, MaxLength = 120, IsNullable = true });

            // IX_0 is the only unique secondary index. Both of its columns are non-nullable, so
            // each TAL_SOLIC and NRO_SOLIC pair appears on one row only.
            Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TAL_SOLIC",  "NRO_SOLIC" } });
            // IX_1, IX_2 and IX_3 each begin with a different date column, FECHA_ING, FECHA_AUT
            // and FECHA_EMI, then end with TAL_SOLIC and NRO_SOLIC, so rows within one date come
            // out in key order.
            Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_ING",  "TAL_SOLIC",  "NRO_SOLIC" } });
            Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_AUT",  "TAL_SOLIC",  "NRO_SOLIC" } });
            Indexes.Add(new ModelIndex(name: "IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_EMI",  "TAL_SOLIC",  "NRO_SOLIC" } });
            // IX_4, IX_5 and IX_6 pair NRO_SUCURS, COD_CLASI1 and COD_CLASI2 with FECHA_ING, and
            // none of them is unique.
            Indexes.Add(new ModelIndex(name: "IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS",  "FECHA_ING" } });
            Indexes.Add(new ModelIndex(name: "IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASI1",  "FECHA_ING" } });
            Indexes.Add(new ModelIndex(name: "IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASI2",  "FECHA_ING" } });
            // ESTADO and COD_CLASIF each get a single-column, non-unique index.
            Indexes.Add(new ModelIndex(name: "IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ESTADO" } });
            Indexes.Add(new ModelIndex(name: "IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
            Indexes.Add(new ModelIndex(name: "PK_CPA110") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA110" } });
        }
    }
}
