/*
 * Declares the table named TRA19 as data. The constructor passes the name to ModelTable, then adds
 * 62 ModelColumn entries and 19 ModelIndex entries to the base's Columns and Indexes lists.
 * ID_COMANDA is non-nullable and alone forms the unique IX_0, so there is at most one row per
 * ID_COMANDA value, while ID_TRA19 backs the primary key. Most date columns (SystemTypeId 61) have
 * a matching HORA_ column (167, MaxLength 6), and many indexes combine dates with state and code
 * columns. Every column named in an index is added above.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA19 : ModelTable
    {
        /// <summary>
        /// The index entries are appended in string order of their names, so IX_10 through IX_17
        /// come before IX_2. Position in the list does not follow the numeric suffix.
        /// </summary>
        public TRA19() : base("TRA19")
        {
            // AJUSTE is the first of seventeen columns with SystemTypeId 106 and MaxLength 13, a
            // group that includes TOTAL and PROPINA further down. None of them is part of any
            // index.
            Columns.Add(new ModelColumn("AJUSTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("BONIF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CAJA_CIERR has SystemTypeId 52 and MaxLength 2, and it appears in IX_13, IX_15 and
            // IX_16. IX_16 leads with it, while IX_15 lists the same two columns with ID_TURNO
            // first.
            Columns.Add(new ModelColumn("CAJA_CIERR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_IMP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MAYOR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MENOR"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MOZO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_TRA_MOTIVO_DE_INVITACION allows up to MaxLength 10, longer than the other
            // 167-typed COD_ columns: 6 for COD_CLIENT, and 2 for COD_MOZO and COD_TRAMO.
            Columns.Add(new ModelColumn("COD_TRA_MOTIVO_DE_INVITACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRAMO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_VTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // DETALLE_DE_DESCUENTO has MaxLength 255, the largest in this table.
            // USUARIO_INVITACION follows at 120, and MEMO and MOTIVO_DE_DESCUENTO at 100.
            Columns.Add(new ModelColumn("DETALLE_DE_DESCUENTO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("DIVISION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // ESTADO appears in IX_2, IX_4, IX_7 and IX_17. ESTADO_ENT and ESTADO_PRO are also
            // index members, while ESTADO_STK is in none.
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_ENT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_PRO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_STK"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHA pairs with HORA_DESDE in IX_3 and IX_9, and FECHA_FAC pairs with HORA_FAC in
            // IX_14. FECHA_ACOR, FECHA_ENTR, FECHA_HAST and FECHA_PASA also have matching hour
            // columns (HORA_ACORD, HORA_ENTRE, HORA_HASTA, HORAPASADO), but no index combines
            // them.
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACOR"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ENTR"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FAC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAST"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PASA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ACORD"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_COBRO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_DESDE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENTRE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_FAC"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_HASTA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORAPASADO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID_CIE_CTE, ID_CIERRE, ID_COMANDA, ID_TURNO and ID_TURNOD use SystemTypeId 62 with
            // MaxLength 8, the same pair TRA17 gives ID_COMANDA. ID_TRA19 uses 56 with MaxLength 4
            // instead.
            Columns.Add(new ModelColumn("ID_CIE_CTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // ID_COMANDA and ID_TRA19 are the only non-nullable columns. A row needs an
            // ID_COMANDA, and IX_0 declares a second row with the same value not allowed.
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TURNO"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TURNOD"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_CIGARRILLOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_TICKET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MEMO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // MON_CTE and USU_MOZO are the only columns with SystemTypeId 104, each with MaxLength
            // 1.
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("MOTIVO_DE_DESCUENTO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // NRO_LISTA and NRO_LISTA_ORIGINAL share SystemTypeId 52 and MaxLength 2. NRO_MESA
            // below has the same pair and is indexed alone by IX_5.
            Columns.Add(new ModelColumn("NRO_LISTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LISTA_ORIGINAL"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_MESA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("POR_CIGARRILLOS"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("POR_TICKET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_PRO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // TIPO_PEDID leads IX_7, IX_8, IX_9 and IX_10, each of which continues with different
            // columns after it. It also appears third in IX_2 and IX_13.
            Columns.Add(new ModelColumn("TIPO_PEDID"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_VENTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_FACT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_ORIGINAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("USU_MOZO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INVITACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // IX_0 is unique on ID_COMANDA alone, unlike TRA17, where ID_COMANDA is nullable and
            // unique only together with ID.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_COMANDA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CLIENT", "FECHA"}});
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO_PEDID", "ESTADO_ENT", "FECHA_ACOR"}});
            // IX_11 and IX_12 differ only in their first column, FECHA_FAC versus FECHA, and both
            // continue with ESTADO_PRO and COD_MOZO.
            Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_FAC", "ESTADO_PRO", "COD_MOZO"}});
            Indexes.Add(new ModelIndex("IX_12"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA", "ESTADO_PRO", "COD_MOZO"}});
            Indexes.Add(new ModelIndex("IX_13"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ESTADO_PRO", "CAJA_CIERR", "TIPO_PEDID"}});
            Indexes.Add(new ModelIndex("IX_14"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_FAC", "HORA_FAC"}});
            Indexes.Add(new ModelIndex("IX_15"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TURNO", "CAJA_CIERR"}});
            Indexes.Add(new ModelIndex("IX_16"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CAJA_CIERR", "ID_TURNO"}});
            // IX_17 is one of two four-column indexes, along with IX_9. It ends in ID_COMANDA
            // after COD_CAJA, ID_CIE_CTE and ESTADO.
            Indexes.Add(new ModelIndex("IX_17"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CAJA", "ID_CIE_CTE", "ESTADO", "ID_COMANDA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ESTADO", "COD_CLIENT", "TIPO_PEDID"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA", "HORA_DESDE", "NRO_MESA"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_MOZO", "ESTADO", "ESTADO_PRO"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_MESA"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA", "ID_COMANDA"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO_PEDID", "FECHA", "ESTADO"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO_PEDID", "FECHA_ACOR", "COD_CLIENT"}});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO_PEDID", "COD_CLIENT", "FECHA", "HORA_DESDE"}});
            // PK_TRA19 is the only entry with IsPrimaryKey true and IndexType 1; every other index
            // here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_TRA19"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA19"}});
        }
    }
}
