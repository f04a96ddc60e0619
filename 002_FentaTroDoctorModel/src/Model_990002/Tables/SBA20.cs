/*
 * Defines the table SBA20 for the model. The constructor passes the name to ModelTable, then adds
 * its column definitions and its indexes to the inherited Columns and Indexes. Many columns come
 * in three groups with the suffixes DEP, REC and SAL, and each group has its own ID_SBA02_,
 * T_COMP_, N_COMP_, BARRA_, RENGLON_ and FECHA_ column. Indexes name columns by string only, so
 * each name in an index list must exactly match a column declared above. ID_SBA20 is the primary
 * key, and IX_0 and IX_14 are two more unique keys over overlapping column sets.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA20 : ModelTable
    {


        /// <summary>
        /// Columns are listed in name order with an underscore sorting before letters, so
        /// F_VTO_TARJ comes before FECHA_CUPO and N_SOCIO before NETO_TOT; nothing in this
        /// constructor depends on that order.
        /// </summary>
        public SBA20()
            : base(@"SBA20")
        {
            // BARRA_DEP, BARRA_REC and BARRA_SAL share one declaration, SystemTypeId 52 with
            // MaxLength 2, and are nullable; BARRA_REC and BARRA_DEP are the third key column of
            // IX_1 and IX_5.
            Columns.Add(new ModelColumn(@"BARRA_DEP")
                           {
                               SystemTypeId = 52,
                               MaxLength = 2,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"BARRA_REC")
                           {
                               SystemTypeId = 52,
                               MaxLength = 2,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"BARRA_SAL")
                           {
                               SystemTypeId = 52,
                               MaxLength = 2,
                               IsNullable = true
                           });
            // CANT_CUOTA is nullable and is in no index, while CUOTA is non-nullable and is part
            // of both unique keys.
            Columns.Add(new ModelColumn(@"CANT_CUOTA")
                           {
                               SystemTypeId = 52,
                               MaxLength = 2,
                               IsNullable = true
                           });
            // Only COD_CTA and N_CUPON use SystemTypeId 62. Both are non-nullable with MaxLength
            // 8, and COD_CTA is the first column of IX_0, IX_2, IX_3 and IX_4.
            Columns.Add(new ModelColumn(@"COD_CTA")
                           {
                               SystemTypeId = 62,
                               MaxLength = 8,
                               IsNullable = false
                           });
            // Every SystemTypeId 106 column, from COEF_ACRED through PORC_DESC, is declared with
            // MaxLength 13 and as nullable, and none of them is named in an index.
            Columns.Add(new ModelColumn(@"COEF_ACRED")
                           {
                               SystemTypeId = 106,
                               MaxLength = 13,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"COEF_VENTA")
                           {
                               SystemTypeId = 106,
                               MaxLength = 13,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"COMISION")
                           {
                               SystemTypeId = 106,
                               MaxLength = 13,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"COTIZ")
                           {
                               SystemTypeId = 106,
                               MaxLength = 13,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"CUOTA")
                           {
                               SystemTypeId = 52,
                               MaxLength = 2,
                               IsNullable = false
                           });
            // ESTADO is nullable here, unlike the ESTADO of SBA19, and it is the first column of
            // IX_8.
            Columns.Add(new ModelColumn(@"ESTADO")
                           {
                               SystemTypeId = 167,
                               MaxLength = 1,
                               IsNullable = true
                           });
            // EXPORTADO, MONEDA_EX and VERSION_ANT all use SystemTypeId 104 with MaxLength 1, the
            // same pairing SBA19 uses for DEFECTO, and all three are nullable.
            Columns.Add(new ModelColumn(@"EXPORTADO")
                           {
                               SystemTypeId = 104,
                               MaxLength = 1,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"F_VTO_TARJ")
                           {
                               SystemTypeId = 167,
                               MaxLength = 6,
                               IsNullable = true
                           });
            // FECHA_CUPO and FECHA_DEP are non-nullable, while FECHA_REC and FECHA_SAL are
            // nullable, although all four share SystemTypeId 61 and MaxLength 8.
            Columns.Add(new ModelColumn(@"FECHA_CUPO")
                           {
                               SystemTypeId = 61,
                               MaxLength = 8,
                               IsNullable = false
                           });
            Columns.Add(new ModelColumn(@"FECHA_DEP")
                           {
                               SystemTypeId = 61,
                               MaxLength = 8,
                               IsNullable = false
                           });
            Columns.Add(new ModelColumn(@"FECHA_REC")
                           {
                               SystemTypeId = 61,
                               MaxLength = 8,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"FECHA_SAL")
                           {
                               SystemTypeId = 61,
                               MaxLength = 8,
                               IsNullable = true
                           });
            // FILLER matches the FILLER of SBA19 in SystemTypeId, MaxLength and nullability, and
            // no index names it.
            Columns.Add(new ModelColumn(@"FILLER")
                           {
                               SystemTypeId = 167,
                               MaxLength = 20,
                               IsNullable = true
                           });
            // HORA_REC belongs to the REC group but has no DEP or SAL counterpart among these
            // columns.
            Columns.Add(new ModelColumn(@"HORA_REC")
                           {
                               SystemTypeId = 167,
                               MaxLength = 8,
                               IsNullable = true
                           });
            // ID_HOST is nullable and is the second key column of IX_9, after TERM_ID.
            Columns.Add(new ModelColumn(@"ID_HOST")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = true
                           });
            // ID_PLAN_TARJETA is non-nullable and comes right after ID_SBA22 in both IX_11 and
            // IX_14. The nullable ID_PROMOCION_TARJETA below is indexed on its own in IX_12 and
            // after ID_SBA22 in IX_13.
            Columns.Add(new ModelColumn(@"ID_PLAN_TARJETA")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = false
                           });
            Columns.Add(new ModelColumn(@"ID_PROMOCION_TARJETA")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = true
                           });
            // ID_SBA02_DEP, ID_SBA02_REC and ID_SBA02_SAL are nullable and appear in no index.
            Columns.Add(new ModelColumn(@"ID_SBA02_DEP")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"ID_SBA02_REC")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"ID_SBA02_SAL")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = true
                           });
            // ID_SBA20 is the only column of PK_SBA20. Like every other SystemTypeId 56 column
            // here, it is declared with MaxLength 4.
            Columns.Add(new ModelColumn(@"ID_SBA20")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = false
                           });
            // ID_SBA22 is non-nullable. It is the first column of IX_11, IX_13, IX_14 and IX_15
            // and the second column of IX_10.
            Columns.Add(new ModelColumn(@"ID_SBA22")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = false
                           });
            // ID_SUCURSAL and ID_TERMINAL_POS are nullable and are used only in IX_15, where they
            // are the second and third key columns.
            Columns.Add(new ModelColumn(@"ID_SUCURSAL")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"ID_TERMINAL_POS")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"IMPORTE_TO")
                           {
                               SystemTypeId = 106,
                               MaxLength = 13,
                               IsNullable = true
                           });
            // LOTE is non-nullable, with SystemTypeId 167 and MaxLength 4, and it appears in IX_0,
            // IX_2, IX_3, IX_4, IX_7, IX_8, IX_9, IX_14 and IX_15.
            Columns.Add(new ModelColumn(@"LOTE")
                           {
                               SystemTypeId = 167,
                               MaxLength = 4,
                               IsNullable = false
                           });
            Columns.Add(new ModelColumn(@"MONEDA_EX")
                           {
                               SystemTypeId = 104,
                               MaxLength = 1,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"N_AUTORIZA")
                           {
                               SystemTypeId = 167,
                               MaxLength = 8,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"N_COMP_DEP")
                           {
                               SystemTypeId = 167,
                               MaxLength = 13,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"N_COMP_REC")
                           {
                               SystemTypeId = 167,
                               MaxLength = 13,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"N_COMP_SAL")
                           {
                               SystemTypeId = 167,
                               MaxLength = 13,
                               IsNullable = true
                           });
            // N_CUPON is non-nullable and appears in nine indexes: IX_0, IX_2, IX_3, IX_4, IX_7,
            // IX_8, IX_9, IX_14 and IX_15.
            Columns.Add(new ModelColumn(@"N_CUPON")
                           {
                               SystemTypeId = 62,
                               MaxLength = 8,
                               IsNullable = false
                           });
            Columns.Add(new ModelColumn(@"N_DOC")
                           {
                               SystemTypeId = 167,
                               MaxLength = 9,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"N_SOCIO")
                           {
                               SystemTypeId = 167,
                               MaxLength = 20,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"NETO_TOT")
                           {
                               SystemTypeId = 106,
                               MaxLength = 13,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"NOMBRE_SOC")
                           {
                               SystemTypeId = 167,
                               MaxLength = 30,
                               IsNullable = true
                           });
            // NRO_SUCURS is nullable but is part of both unique keys, IX_0 and IX_14, as is
            // TERM_ID. How rows with a null in those columns count toward uniqueness depends on
            // the database that applies the model.
            Columns.Add(new ModelColumn(@"NRO_SUCURS")
                           {
                               SystemTypeId = 52,
                               MaxLength = 2,
                               IsNullable = true
                           });
            // OBSERVACIONES has the same SystemTypeId 35 and MaxLength 16 as in SBA19, and it is
            // the only column here with that type id.
            Columns.Add(new ModelColumn(@"OBSERVACIONES")
                           {
                               SystemTypeId = 35,
                               MaxLength = 16,
                               IsNullable = true
                           });
            // ORIGEN and TIPO_CUPON are non-nullable, use SystemTypeId 167 with MaxLength 1, and
            // appear in no index.
            Columns.Add(new ModelColumn(@"ORIGEN")
                           {
                               SystemTypeId = 167,
                               MaxLength = 1,
                               IsNullable = false
                           });
            Columns.Add(new ModelColumn(@"PORC_DESC")
                           {
                               SystemTypeId = 106,
                               MaxLength = 13,
                               IsNullable = true
                           });
            // RENGLON_REC and RENGLON_DEP are the fourth and last key column of IX_1 and IX_5;
            // RENGLON_SAL is in no index.
            Columns.Add(new ModelColumn(@"RENGLON_DEP")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"RENGLON_REC")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"RENGLON_SAL")
                           {
                               SystemTypeId = 56,
                               MaxLength = 4,
                               IsNullable = true
                           });
            // T_COMP_REC and T_COMP_DEP are the first columns of IX_1 and IX_5. Each is followed
            // by the N_COMP_, BARRA_ and RENGLON_ column of the same group, so the four columns of
            // one group make up one index key.
            Columns.Add(new ModelColumn(@"T_COMP_DEP")
                           {
                               SystemTypeId = 167,
                               MaxLength = 3,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"T_COMP_REC")
                           {
                               SystemTypeId = 167,
                               MaxLength = 3,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"T_COMP_SAL")
                           {
                               SystemTypeId = 167,
                               MaxLength = 3,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"T_DOC")
                           {
                               SystemTypeId = 167,
                               MaxLength = 3,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"TELEFONO")
                           {
                               SystemTypeId = 167,
                               MaxLength = 20,
                               IsNullable = true
                           });
            // TERM_ID is nullable but is in both unique keys and in IX_2, IX_3, IX_4, IX_7, IX_8,
            // IX_9 and IX_10, and it is the first column of IX_9 and IX_10. TERM_ID_2 below has
            // the same declaration but is in no index.
            Columns.Add(new ModelColumn(@"TERM_ID")
                           {
                               SystemTypeId = 167,
                               MaxLength = 8,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"TERM_ID_2")
                           {
                               SystemTypeId = 167,
                               MaxLength = 8,
                               IsNullable = true
                           });
            Columns.Add(new ModelColumn(@"TIPO_CUPON")
                           {
                               SystemTypeId = 167,
                               MaxLength = 1,
                               IsNullable = false
                           });
            Columns.Add(new ModelColumn(@"VERSION_ANT")
                           {
                               SystemTypeId = 104,
                               MaxLength = 1,
                               IsNullable = true
                           });

            // No two rows may share all seven values of COD_CTA, NRO_SUCURS, TERM_ID, LOTE,
            // N_CUPON, CUOTA and FECHA_CUPO. Two rows that are equal in the first six columns are
            // still allowed if their FECHA_CUPO differs.
            Indexes.Add(new ModelIndex(@"IX_0")
                           {
                               IsUnique = true,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO"}
                           });
            // Indexes the REC group by its T_COMP_, N_COMP_, BARRA_ and RENGLON_ columns in that
            // order. IsUnique is false, so several rows may share one combination.
            Indexes.Add(new ModelIndex(@"IX_1")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"T_COMP_REC", "N_COMP_REC", "BARRA_REC", "RENGLON_REC"}
                           });
            // Pairs TERM_ID with ID_SBA22. IX_9 also starts with TERM_ID, so the two share a first
            // key column and differ from the second one on.
            Indexes.Add(new ModelIndex(@"IX_10")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"TERM_ID", "ID_SBA22"}
                           });
            // IX_11 and IX_13 both start with ID_SBA22 and differ only in the second column:
            // ID_PLAN_TARJETA here and ID_PROMOCION_TARJETA in IX_13.
            Indexes.Add(new ModelIndex(@"IX_11")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"ID_SBA22", "ID_PLAN_TARJETA"}
                           });
            // Indexes the nullable ID_PROMOCION_TARJETA on its own. Besides IX_6 and PK_SBA20,
            // this is the only single-column index.
            Indexes.Add(new ModelIndex(@"IX_12")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"ID_PROMOCION_TARJETA"}
                           });
            Indexes.Add(new ModelIndex(@"IX_13")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"ID_SBA22", "ID_PROMOCION_TARJETA"}
                           });
            // Keeps the last six columns of IX_0 in the same order but replaces COD_CTA with the
            // leading pair ID_SBA22 and ID_PLAN_TARJETA. A row must satisfy both unique keys: two
            // rows with different COD_CTA but equal values in all eight columns here pass IX_0 and
            // still conflict on this one.
            Indexes.Add(new ModelIndex(@"IX_14")
                           {
                               IsUnique = true,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"ID_SBA22", "ID_PLAN_TARJETA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA", "FECHA_CUPO"}
                           });
            // Matches on ID_SBA22 and the nullable ID_SUCURSAL and ID_TERMINAL_POS rather than
            // NRO_SUCURS and TERM_ID, then on LOTE and N_CUPON. It is not unique.
            Indexes.Add(new ModelIndex(@"IX_15")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON"}
                           });
            // Has the same seven columns as IX_0, but moves FECHA_CUPO up to second place and is
            // not unique, so its key sorts first by COD_CTA and then by FECHA_CUPO.
            Indexes.Add(new ModelIndex(@"IX_2")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"COD_CTA", "FECHA_CUPO", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}
                           });
            // Matches IX_2 column for column except that FECHA_DEP replaces FECHA_CUPO as the
            // second key column.
            Indexes.Add(new ModelIndex(@"IX_3")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"COD_CTA", "FECHA_DEP", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}
                           });
            // Is IX_0 without its last column, FECHA_CUPO, and is not unique, so rows that differ
            // only in FECHA_CUPO share one key here.
            Indexes.Add(new ModelIndex(@"IX_4")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"COD_CTA", "NRO_SUCURS", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}
                           });
            // Mirrors IX_1 for the DEP group, with T_COMP_DEP, N_COMP_DEP, BARRA_DEP and
            // RENGLON_DEP in the same order.
            Indexes.Add(new ModelIndex(@"IX_5")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"T_COMP_DEP", "N_COMP_DEP", "BARRA_DEP", "RENGLON_DEP"}
                           });
            // Indexes FECHA_CUPO on its own. The column is also second in IX_2 and IX_7 and last
            // in IX_0 and IX_14.
            Indexes.Add(new ModelIndex(@"IX_6")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"FECHA_CUPO"}
                           });
            // Starts with NRO_SUCURS and then FECHA_CUPO, followed by TERM_ID, LOTE, N_CUPON and
            // CUOTA in the same order as in IX_0 and IX_4.
            Indexes.Add(new ModelIndex(@"IX_7")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"NRO_SUCURS", "FECHA_CUPO", "TERM_ID", "LOTE", "N_CUPON", "CUOTA"}
                           });
            // Starts with the nullable ESTADO and places COD_CTA after LOTE, while IX_0, IX_2,
            // IX_3 and IX_4 put COD_CTA first.
            Indexes.Add(new ModelIndex(@"IX_8")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"ESTADO", "TERM_ID", "LOTE", "COD_CTA", "N_CUPON"}
                           });
            // Places ID_HOST between TERM_ID and LOTE; neither COD_CTA nor NRO_SUCURS is part of
            // this key.
            Indexes.Add(new ModelIndex(@"IX_9")
                           {
                               IsUnique = false,
                               IsPrimaryKey = false,
                               IndexType = 2,
                               Columns = new List<string>() {"TERM_ID", "ID_HOST", "LOTE", "N_CUPON", "CUOTA"}
                           });
            // This is the only index here with IsPrimaryKey set and IndexType 1; every other index
            // in this table uses IndexType 2.
            Indexes.Add(new ModelIndex(@"PK_SBA20")
                           {
                               IsUnique = true,
                               IsPrimaryKey = true,
                               IndexType = 1,
                               Columns = new List<string>() {"ID_SBA20"}
                           });
        }
    }


}
