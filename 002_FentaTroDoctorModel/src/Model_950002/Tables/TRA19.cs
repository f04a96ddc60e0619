/*
 * Declares the TRA19 table as data. The constructor names the table through ModelTable, then fills
 * the inherited Columns list with 53 column definitions and the Indexes list with eighteen
 * secondary indexes plus a primary key. Every index refers to its columns by name string, and each
 * name used in an index appears in Columns. Dates and times are held in separate columns and are
 * indexed side by side where both are used.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA19 : ModelTable
    {
        
        /// <summary>
        /// Only ID_COMANDA and ID_TRA19 are declared non-nullable; every other column accepts null.
        /// </summary>
        public TRA19() : base("TRA19")
        {
            // Fourteen columns share SystemTypeId 106 with MaxLength 13: AJUSTE, BONIF,
            // CANT_MAYOR, CANT_MENOR, COTIZ, IMP_TICKET, PAGO, POR_TICKET, PORC_PRO, PROPINA,
            // PROPINA_EX, RECARGO, TOTAL and TOTAL_FACT.
            Columns.Add(new ModelColumn("AJUSTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("BONIF") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Six columns use SystemTypeId 52 with MaxLength 2: CAJA_CIERR, CANT_IMP, COD_CAJA,
            // COND_VTA, NRO_LISTA and NRO_MESA.
            Columns.Add(new ModelColumn("CAJA_CIERR") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_IMP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MAYOR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MENOR") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MOZO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRAMO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_VTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DIVISION") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_ENT") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_PRO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_STK") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Each FECHA column uses SystemTypeId 61 with MaxLength 8. Each HORA column is text of
            // length 6. Indexes pair them, for example FECHA with HORA_DESDE in IX_3 and FECHA_FAC
            // with HORA_FAC in IX_14.
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACOR") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ENTR") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FAC") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAST") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PASA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ACORD") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_COBRO") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_DESDE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENTRE") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_FAC") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_HASTA") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORAPASADO") {SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID_CIE_CTE, ID_CIERRE, ID_COMANDA, ID_TURNO and ID_TURNOD all use SystemTypeId 62
            // with MaxLength 8, the same pair that TRA17 uses for ID and ID_COMANDA.
            Columns.Add(new ModelColumn("ID_CIE_CTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // Unlike in TRA17, ID_COMANDA is non-nullable here, and unique index IX_0 covers it
            // alone. The model therefore allows no two rows with the same ID_COMANDA value.
            Columns.Add(new ModelColumn("ID_COMANDA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA19") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TURNO") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TURNOD") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_TICKET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // MEMO, at length 100, is the longest text column in any of these tables. USUARIO
            // follows at 30.
            Columns.Add(new ModelColumn("MEMO") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // MON_CTE and USU_MOZO are the only SystemTypeId 104 columns in this table.
            Columns.Add(new ModelColumn("MON_CTE") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LISTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_MESA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("POR_TICKET") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_PRO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA_EX") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_PEDID") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_FACT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("USU_MOZO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // Index entries follow the text order of their names, so IX_10 through IX_17 sit
            // between IX_1 and IX_2. IX_0 is the only unique secondary index.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_COMANDA"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLIENT", "FECHA"}});
            // TIPO_PEDID is the leading column of four indexes: IX_10 here and IX_7, IX_8 and IX_9
            // below. It also appears last in IX_2 and IX_13.
            Indexes.Add(new ModelIndex("IX_10") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO_PEDID", "ESTADO_ENT", "FECHA_ACOR"}});
            Indexes.Add(new ModelIndex("IX_11") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_FAC", "ESTADO_PRO", "COD_MOZO"}});
            Indexes.Add(new ModelIndex("IX_12") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA", "ESTADO_PRO", "COD_MOZO"}});
            Indexes.Add(new ModelIndex("IX_13") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ESTADO_PRO", "CAJA_CIERR", "TIPO_PEDID"}});
            Indexes.Add(new ModelIndex("IX_14") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA_FAC", "HORA_FAC"}});
            // IX_15 and IX_16 cover the same two columns in reverse order. A composite index
            // serves searches on its leading column, so each one gives a different column that
            // role: ID_TURNO here, CAJA_CIERR in IX_16.
            Indexes.Add(new ModelIndex("IX_15") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_TURNO", "CAJA_CIERR"}});
            Indexes.Add(new ModelIndex("IX_16") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"CAJA_CIERR", "ID_TURNO"}});
            // IX_17 and IX_9 are the widest indexes here, each with four columns. IX_17 ends with
            // ID_COMANDA, which IX_0 already makes unique.
            Indexes.Add(new ModelIndex("IX_17") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CAJA", "ID_CIE_CTE", "ESTADO", "ID_COMANDA"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ESTADO", "COD_CLIENT", "TIPO_PEDID"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA", "HORA_DESDE", "NRO_MESA"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_MOZO", "ESTADO", "ESTADO_PRO"}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_MESA"}});
            Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA", "ID_COMANDA"}});
            Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO_PEDID", "FECHA", "ESTADO"}});
            Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO_PEDID", "FECHA_ACOR", "COD_CLIENT"}});
            Indexes.Add(new ModelIndex("IX_9") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO_PEDID", "COD_CLIENT", "FECHA", "HORA_DESDE"}});
            // PK_TRA19 is the only entry with IndexType 1 and IsPrimaryKey = true, and it covers
            // ID_TRA19 alone.
            Indexes.Add(new ModelIndex("PK_TRA19") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA19"}});
        }

    }
}
