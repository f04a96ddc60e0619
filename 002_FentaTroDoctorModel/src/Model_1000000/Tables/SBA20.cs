/*
 * Declares the SBA20 table for ModelTable: the constructor passes the name to the base, then adds
 * fifty-seven columns, sixteen secondary indexes and a primary key, with no foreign keys. Eleven
 * columns are non-nullable. Most indexes reorder one core key built from NRO_SUCURS, TERM_ID,
 * LOTE, N_CUPON and CUOTA, with COD_CTA, a date column or ID_SBA22 placed in front. Two of the
 * secondary indexes are unique, so a row must be distinct under both of their column sets.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SBA20 : ModelTable
    {
		public SBA20()
            : base("SBA20")
        {
			// BARRA_, N_COMP_, RENGLON_ and T_COMP_ columns come in DEP, REC and SAL sets with
			// matching shapes (52/2, 167/13, 56/4 and 167/3). IX_5 and IX_1 index the DEP and REC
			// sets in that four-column order.
			Columns.Add(new ModelColumn("BARRA_DEP") {    SystemTypeId = 52,      MaxLength = 2,      IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_REC") {    SystemTypeId = 52,      MaxLength = 2,      IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_SAL") {    SystemTypeId = 52,      MaxLength = 2,      IsNullable = true});
            Columns.Add(new ModelColumn("CANT_CUOTA") {   SystemTypeId = 52,      MaxLength = 2,      IsNullable = true});
            // The non-nullable columns are COD_CTA, CUOTA, FECHA_CUPO, FECHA_DEP, ID_PLAN_TARJETA,
            // ID_SBA20, ID_SBA22, LOTE, N_CUPON, ORIGEN and TIPO_CUPON; all the rest allow null.
            Columns.Add(new ModelColumn("COD_CTA") {      SystemTypeId = 62,      MaxLength = 8,      IsNullable = false});
            // COEF_ACRED, COEF_VENTA, COMISION, COTIZ, IMPORTE_TO, NETO_TOT and PORC_DESC all use
            // type id 106 with length 13, as IMPORTE does in SBA16.
            Columns.Add(new ModelColumn("COEF_ACRED") {   SystemTypeId = 106,     MaxLength = 13,     IsNullable = true});
            Columns.Add(new ModelColumn("COEF_VENTA") {   SystemTypeId = 106,     MaxLength = 13,     IsNullable = true});
            Columns.Add(new ModelColumn("COMISION") {     SystemTypeId = 106,     MaxLength = 13,     IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ") {        SystemTypeId = 106,     MaxLength = 13,     IsNullable = true});
            Columns.Add(new ModelColumn("CUOTA") {        SystemTypeId = 52,      MaxLength = 2,      IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO") {       SystemTypeId = 167,     MaxLength = 1,      IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO") {    SystemTypeId = 104,     MaxLength = 1,      IsNullable = true});
            // F_VTO_TARJ is declared with type id 167 and length 6, not with the type id 61 used
            // by the FECHA_ columns in this table.
            Columns.Add(new ModelColumn("F_VTO_TARJ") {   SystemTypeId = 167,     MaxLength = 6,      IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CUPO") {   SystemTypeId = 61,      MaxLength = 8,      IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_DEP") {    SystemTypeId = 61,      MaxLength = 8,      IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_REC") {    SystemTypeId = 61,      MaxLength = 8,      IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_SAL") {    SystemTypeId = 61,      MaxLength = 8,      IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {       SystemTypeId = 167,     MaxLength = 20,     IsNullable = true});
            // HORA_REC is likewise declared with type id 167, at length 8.
            Columns.Add(new ModelColumn("HORA_REC") {     SystemTypeId = 167,     MaxLength = 8,      IsNullable = true});
            Columns.Add(new ModelColumn("ID_HOST") {      SystemTypeId = 56,      MaxLength = 4,      IsNullable = true});
            // Every ID_ column here uses type id 56 with length 4; of them, only ID_PLAN_TARJETA,
            // ID_SBA20 and ID_SBA22 are non-nullable.
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56,   MaxLength = 4,      IsNullable = false});
            Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56, MaxLength = 4,   IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_DEP") { SystemTypeId = 56,      MaxLength = 4,      IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_REC") { SystemTypeId = 56,      MaxLength = 4,      IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA02_SAL") { SystemTypeId = 56,      MaxLength = 4,      IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA20") {     SystemTypeId = 56,      MaxLength = 4,      IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA22") {     SystemTypeId = 56,      MaxLength = 4,      IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUCURSAL") {  SystemTypeId = 56,      MaxLength = 4,      IsNullable = true});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56,   MaxLength = 4,      IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TO") {   SystemTypeId = 106,     MaxLength = 13,     IsNullable = true});
            // LOTE appears in every index that contains TERM_ID except IX_10, so changing its
            // shape affects most of the keys below.
            Columns.Add(new ModelColumn("LOTE") {         SystemTypeId = 167,     MaxLength = 4,      IsNullable = false});
            Columns.Add(new ModelColumn("MONEDA_EX") {    SystemTypeId = 104,     MaxLength = 1,      IsNullable = true});
            Columns.Add(new ModelColumn("N_AUTORIZA") {   SystemTypeId = 167,     MaxLength = 8,      IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_DEP") {   SystemTypeId = 167,     MaxLength = 13,     IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_REC") {   SystemTypeId = 167,     MaxLength = 13,     IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_SAL") {   SystemTypeId = 167,     MaxLength = 13,     IsNullable = true});
            // N_CUPON is non-nullable and appears in IX_0, IX_2, IX_3, IX_4, IX_7, IX_8, IX_9,
            // IX_14 and IX_15.
            Columns.Add(new ModelColumn("N_CUPON") {      SystemTypeId = 62,      MaxLength = 8,      IsNullable = false});
            Columns.Add(new ModelColumn("N_DOC") {        SystemTypeId = 167,     MaxLength = 9,      IsNullable = true});
            Columns.Add(new ModelColumn("N_SOCIO") {      SystemTypeId = 167,     MaxLength = 20,     IsNullable = true});
            Columns.Add(new ModelColumn("NETO_TOT") {     SystemTypeId = 106,     MaxLength = 13,     IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_SOC") {   SystemTypeId = 167,     MaxLength = 30,     IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS") {   SystemTypeId = 52,      MaxLength = 2,      IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35,     MaxLength = 16,     IsNullable = true});
            // ORIGEN and TIPO_CUPON are non-nullable columns of type id 167 with length 1, and
            // neither appears in any index.
            Columns.Add(new ModelColumn("ORIGEN") {       SystemTypeId = 167,     MaxLength = 1,      IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DESC") {    SystemTypeId = 106,     MaxLength = 13,     IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_DEP") {  SystemTypeId = 56,      MaxLength = 4,      IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_REC") {  SystemTypeId = 56,      MaxLength = 4,      IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON_SAL") {  SystemTypeId = 56,      MaxLength = 4,      IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_DEP") {   SystemTypeId = 167,     MaxLength = 3,      IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_REC") {   SystemTypeId = 167,     MaxLength = 3,      IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_SAL") {   SystemTypeId = 167,     MaxLength = 3,      IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC") {        SystemTypeId = 167,     MaxLength = 3,      IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO") {     SystemTypeId = 167,     MaxLength = 20,     IsNullable = true});
            // TERM_ID and TERM_ID_2 share type id 167 with length 8; only TERM_ID is used in the
            // indexes.
            Columns.Add(new ModelColumn("TERM_ID") {      SystemTypeId = 167,     MaxLength = 8,      IsNullable = true});
            Columns.Add(new ModelColumn("TERM_ID_2") {    SystemTypeId = 167,     MaxLength = 8,      IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CUPON") {   SystemTypeId = 167,     MaxLength = 1,      IsNullable = false});
            Columns.Add(new ModelColumn("VERSION_ANT") {  SystemTypeId = 104,     MaxLength = 1,      IsNullable = true});
            // IX_0 is unique over all seven listed columns. For example, two rows that match on
            // COD_CTA, NRO_SUCURS, TERM_ID, LOTE, N_CUPON and CUOTA but differ in FECHA_CUPO still
            // satisfy it. NRO_SUCURS and TERM_ID in this key are nullable columns.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA",
                    "FECHA_CUPO" }});
            // This index keys the REC set in T_COMP_, N_COMP_, BARRA_, RENGLON_ order.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP_REC",
                    "N_COMP_REC",
                    "BARRA_REC",
                    "RENGLON_REC" }});
            // Indexes are added in string order of their names, so IX_10 through IX_15 fall
            // between IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_10") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TERM_ID",
                    "ID_SBA22" }});
            // IX_11 holds the first two columns of the unique IX_14. IX_13 swaps ID_PLAN_TARJETA
            // for ID_PROMOCION_TARJETA, which IX_12 also indexes on its own.
            Indexes.Add(new ModelIndex("IX_11") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SBA22",
                    "ID_PLAN_TARJETA" }});
            Indexes.Add(new ModelIndex("IX_12") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_PROMOCION_TARJETA" }});
            Indexes.Add(new ModelIndex("IX_13") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SBA22",
                    "ID_PROMOCION_TARJETA" }});
            // IX_14 is the second unique key: it shares NRO_SUCURS, TERM_ID, LOTE, N_CUPON, CUOTA
            // and FECHA_CUPO with IX_0, but starts with ID_SBA22 and ID_PLAN_TARJETA instead of
            // COD_CTA.
            Indexes.Add(new ModelIndex("IX_14") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SBA22",
                    "ID_PLAN_TARJETA",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA",
                    "FECHA_CUPO" }});
            // IX_15 uses ID_SUCURSAL and ID_TERMINAL_POS where the other keys use NRO_SUCURS and
            // TERM_ID; apart from ID_SBA22, its ID_ columns are nullable.
            Indexes.Add(new ModelIndex("IX_15") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SBA22",
                    "ID_SUCURSAL",
                    "ID_TERMINAL_POS",
                    "LOTE",
                    "N_CUPON" }});
            // IX_2 holds the same seven columns as the unique IX_0, with FECHA_CUPO moved to
            // second place and IsUnique false.
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA",
                    "FECHA_CUPO",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA" }});
            // IX_3 follows IX_2's layout but has FECHA_DEP in place of FECHA_CUPO.
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA",
                    "FECHA_DEP",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA" }});
            // IX_4 is IX_0 without FECHA_CUPO and is non-unique; only the full seven-column set is
            // declared unique.
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CTA",
                    "NRO_SUCURS",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA" }});
            // IX_5 mirrors IX_1 for the DEP set.
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP_DEP",
                    "N_COMP_DEP",
                    "BARRA_DEP",
                    "RENGLON_DEP" }});
            // IX_6 keys FECHA_CUPO alone; IX_2 and IX_7 carry it only in second position.
            Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_CUPO" }});
            // IX_7 drops COD_CTA and leads with NRO_SUCURS, followed by FECHA_CUPO.
            Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NRO_SUCURS",
                    "FECHA_CUPO",
                    "TERM_ID",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA" }});
            // IX_8 is the only index that leads with ESTADO, and it places COD_CTA fourth.
            Indexes.Add(new ModelIndex("IX_8") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ESTADO",
                    "TERM_ID",
                    "LOTE",
                    "COD_CTA",
                    "N_CUPON" }});
            // IX_9 is the only index containing ID_HOST, which it places right after TERM_ID.
            Indexes.Add(new ModelIndex("IX_9") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TERM_ID",
                    "ID_HOST",
                    "LOTE",
                    "N_CUPON",
                    "CUOTA" }});
            // PK_SBA20 on ID_SBA20 is the only entry here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA20") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA20" }});
        }
    }
}
