/*
 * Declares table TRA19: the constructor names it through the ModelTable base, appends 53 column
 * descriptions and 19 index descriptions, and marks only ID_COMANDA and ID_TRA19 as non-nullable.
 * ID_TRA19 is the primary key, and the unique IX_0 allows each ID_COMANDA value once, so either
 * column can locate a row. The other 17 indexes are not unique. They combine a small set of
 * columns, chiefly FECHA, TIPO_PEDID, ESTADO, COD_CLIENT and COD_MOZO, in different orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{    
    public class TRA19 : ModelTable
    {
        public TRA19() : base("TRA19")
        {
            
            // AJUSTE opens the group of SystemTypeId 106 columns with MaxLength 13. The group also
            // covers BONIF, CANT_MAYOR, CANT_MENOR, COTIZ, IMP_TICKET, PAGO, POR_TICKET, PORC_PRO,
            // PROPINA, PROPINA_EX, RECARGO, TOTAL and TOTAL_FACT, and no index names any of them.
            Columns.Add(new ModelColumn("AJUSTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // CAJA_CIERR, CANT_IMP, COD_CAJA, COND_VTA, NRO_LISTA and NRO_MESA use SystemTypeId 52
            // with MaxLength 2; of these, only CAJA_CIERR, COD_CAJA and NRO_MESA appear in
            // indexes.
            Columns.Add(new ModelColumn("CAJA_CIERR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_CLIENT has MaxLength 6 and appears in IX_1, IX_2, IX_8 and IX_9, but leads only
            // IX_1, where FECHA follows it.
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // COD_MOZO leads IX_4 and closes IX_11 and IX_12, and each of those three indexes also
            // contains ESTADO_PRO.
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DIVISION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_ENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_PRO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // FECHA is SystemTypeId 61 like the other FECHA_ columns. It appears in six indexes,
            // IX_1, IX_3, IX_6, IX_7, IX_9 and IX_12, and leads IX_3, IX_6 and IX_12.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ACOR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ENTR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_FAC") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PASA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // The HORA columns, HORA_ACORD through HORAPASADO, are SystemTypeId 167 with MaxLength
            // 6, separate from the type 61 FECHA columns. Every index that pairs them lists the
            // FECHA column first: IX_14 with FECHA_FAC and HORA_FAC, IX_3 and IX_9 with FECHA and
            // HORA_DESDE.
            Columns.Add(new ModelColumn("HORA_ACORD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_COBRO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ENTRE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_FAC") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORAPASADO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID_CIE_CTE, ID_CIERRE, ID_TURNO and ID_TURNOD share SystemTypeId 62 and MaxLength 8
            // with ID_COMANDA but remain nullable; only ID_CIE_CTE and ID_TURNO appear in indexes.
            Columns.Add(new ModelColumn("ID_CIE_CTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // ID_COMANDA is declared like its namesake in TRA17, but here it is non-nullable and
            // unique through IX_0. TRA19 thus holds at most one row per value, while TRA17
            // declares no uniqueness on ID_COMANDA alone.
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TURNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TURNOD") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // MEMO has MaxLength 100, the largest in this table, and USUARIO follows at 30.
            Columns.Add(new ModelColumn("MEMO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // MON_CTE and USU_MOZO are the only SystemTypeId 104 columns in this table, both
            // MaxLength 1.
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PAGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("POR_TICKET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_PRO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROPINA_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RECARGO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // TIPO_PEDID leads IX_7, IX_8, IX_9 and IX_10 and also appears in IX_2 and IX_13, so
            // many of the declared orderings begin with it.
            Columns.Add(new ModelColumn("TIPO_PEDID") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL_FACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("USU_MOZO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // Indexes are listed in text order of their names, which places IX_10 to IX_17 between
            // IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<string>{"ID_COMANDA"}});
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"COD_CLIENT","FECHA"}});
            Indexes.Add(new ModelIndex("IX_10"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"TIPO_PEDID","ESTADO_ENT","FECHA_ACOR"}});
            Indexes.Add(new ModelIndex("IX_11"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"FECHA_FAC","ESTADO_PRO","COD_MOZO"}});
            Indexes.Add(new ModelIndex("IX_12"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"FECHA","ESTADO_PRO","COD_MOZO"}});
            Indexes.Add(new ModelIndex("IX_13"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"ESTADO_PRO","CAJA_CIERR","TIPO_PEDID"}});
            Indexes.Add(new ModelIndex("IX_14"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"FECHA_FAC","HORA_FAC"}});
            // IX_15 and IX_16 declare the same two columns in opposite order, one led by ID_TURNO
            // and the other by CAJA_CIERR; removing either leaves that column without an index it
            // leads.
            Indexes.Add(new ModelIndex("IX_15"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"ID_TURNO","CAJA_CIERR"}});
            Indexes.Add(new ModelIndex("IX_16"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"CAJA_CIERR","ID_TURNO"}});
            // IX_17 and IX_9 are the two four-column indexes. IX_17 ends with ID_COMANDA, which
            // IX_0 already makes unique on its own, yet IX_17 itself is not declared unique.
            Indexes.Add(new ModelIndex("IX_17"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"COD_CAJA","ID_CIE_CTE","ESTADO","ID_COMANDA"}});
            Indexes.Add(new ModelIndex("IX_2"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"ESTADO","COD_CLIENT","TIPO_PEDID"}});
            Indexes.Add(new ModelIndex("IX_3"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"FECHA","HORA_DESDE","NRO_MESA"}});
            Indexes.Add(new ModelIndex("IX_4"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"COD_MOZO","ESTADO","ESTADO_PRO"}});
            Indexes.Add(new ModelIndex("IX_5"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"NRO_MESA"}});
            Indexes.Add(new ModelIndex("IX_6"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"FECHA","ID_COMANDA"}});
            Indexes.Add(new ModelIndex("IX_7"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"TIPO_PEDID","FECHA","ESTADO"}});
            Indexes.Add(new ModelIndex("IX_8"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"TIPO_PEDID","FECHA_ACOR","COD_CLIENT"}});
            Indexes.Add(new ModelIndex("IX_9"){IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<string>{"TIPO_PEDID","COD_CLIENT","FECHA","HORA_DESDE"}});
            // PK_TRA19 is the only entry with IndexType 1 and the only one over ID_TRA19; every
            // other index in this table uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_TRA19"){IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<string>{"ID_TRA19"}});
        }
    }
}
