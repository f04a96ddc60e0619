/*
 * Declares the schema of table CTA05 as an in-memory description: a list of columns with type
 * code, length and nullability, followed by a list of indexes over those columns. All of it is
 * built in the constructor, so every new CTA05 instance holds its own freshly filled Columns and
 * Indexes collections. Only ID_CTA05, NRO_SUCURS, TCOMP_IN_C and NCOMP_IN_C leave IsNullable
 * unset. The last three of those form the unique index IX_5. The same three columns, with the same
 * type codes and lengths, also appear in CTA06, CTA07 and CTA08.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA05 : ModelTable
    {
        /// <summary>
        /// The name passed to the base constructor matches the class name. In this table each
        /// SystemTypeId comes with a fixed MaxLength: 106 is always 13, 104 always 1, 61 and 62
        /// always 8, 56 always 4 and 52 always 2. Only 167 varies per column, from 1 to 60.
        /// </summary>
        public CTA05() : base("CTA05")
        {
            // IsNullable is set to true on every column except the four key columns named above. A
            // new column copied from these lines is therefore nullable unless the flag is dropped.
            Columns.Add(new ModelColumn("ACTIVOFIJO") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("AFECTO_AF") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_PER") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("BO_AUTORIZ") { SystemTypeId = 62, MaxLength = 8,IsNullable = true });
            Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14,IsNullable = true });
            Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
            Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 167, MaxLength = 14,IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6,IsNullable = true });
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
            // The IVA data comes in three parallel groups of five numbered slots: COD_IVA1 to
            // COD_IVA5 (type 52), IMPOR_IVA1 to IMPOR_IVA5 and PORC_IVA1 to PORC_IVA5 (both type
            // 106). Adding a sixth slot means extending all three groups.
            Columns.Add(new ModelColumn("COD_IVA1") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA2") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA3") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA4") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA5") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6,IsNullable = true });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5,IsNullable = true });
            Columns.Add(new ModelColumn("COMP_AFIP") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
            Columns.Add(new ModelColumn("COND_PRO") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
            Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_PRO") { SystemTypeId = 167, MaxLength = 15,IsNullable = true });
            Columns.Add(new ModelColumn("DESPACHO") { SystemTypeId = 167, MaxLength = 25,IsNullable = true });
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("DOC_PRO") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
            // ESTADO_AUT is the only column in these four tables that sets ExcludedColumn. Every
            // other column leaves that property at its default.
            Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1,IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("EXENTO_AF") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            // FECHA_CONT, FECHA_EMIS, FECHA_IMPO and FECHA_VTO all use type 61 with length 8. Each
            // of them except FECHA_VTO appears in at least one index below.
            Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8,IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8,IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8,IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8,IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
            // HORA_IMPO is a 4-character text column, not a type-61 column. IX_1 indexes it
            // directly after FECHA_IMPO.
            Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 4,IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4,IsNullable = true });
            // ID_CTA05 is non-nullable and is the only column of the primary key PK_CTA05.
            Columns.Add(new ModelColumn("ID_CTA05") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("IMP_NETO") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_IVA1") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_IVA2") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_IVA3") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_IVA4") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_IVA5") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_AN") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("INC_II") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("INC_IVA") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("INF_IVA") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("INGB_PRO") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
            Columns.Add(new ModelColumn("IVA_AF") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("IVA_CHILE") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30,IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8,IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("N_INT_MES") { SystemTypeId = 62, MaxLength = 8,IsNullable = true });
            // NCOMP_IN_C is non-nullable and is the last column of the unique index IX_5.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8 });
            Columns.Add(new ModelColumn("NOMBRE_PRO") { SystemTypeId = 167, MaxLength = 60,IsNullable = true });
            // NRO_SUCURS is non-nullable. It leads most indexes here: IX_0, IX_2, IX_5, IX_6 and
            // IX_7.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2 });
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA1") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA2") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA3") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA4") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA5") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("RG_3572_CUIT_INTERMEDIARIO") { SystemTypeId = 167, MaxLength = 15,IsNullable = true });
            Columns.Add(new ModelColumn("RG_3572_DENOMINACION_INTERMEDIARIO") { SystemTypeId = 167, MaxLength = 30,IsNullable = true });
            Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_COMPRAS") { SystemTypeId = 167, MaxLength = 2,IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_GENERA_INFORMACION_PROV_HABITUAL") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_GENERA_INFORMACION_PROV_OCASIONAL") { SystemTypeId = 104, MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_IVA_COMISION") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("SUBT_EXENT") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("SUBT_GRAVA") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8,IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
            Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
            // TCOMP_IN_C is a non-nullable 2-character column and is the middle column of the
            // unique IX_5.
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2 });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2,IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPR") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_IMPOR") { SystemTypeId = 167, MaxLength = 1,IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13,IsNullable = true });
            // IX_0 is not unique. Two rows may share the same NRO_SUCURS, COD_PROVEE, T_COMP and
            // N_COMP.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS","COD_PROVEE","T_COMP","N_COMP"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"LOTE","NRO_SUCURS","FECHA_IMPO","HORA_IMPO"} });
            // Indexes are listed in string order of their names, so IX_10 sits between IX_1 and
            // IX_2 rather than at the end.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INT_MES","NRO_SUCURS"} });
            // IX_2 and IX_7 cover the same four columns. They differ only in whether FECHA_EMIS or
            // T_COMP comes second.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS","FECHA_EMIS","T_COMP","N_COMP"} });
            // IX_3 and IX_4 are the only multi-column indexes here that omit NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_EMIS","T_COMP","N_COMP"} });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_CONT","T_COMP","N_COMP"} });
            // IX_5 is the only unique index besides the primary key, and all three of its columns
            // are non-nullable. For example, a second row with NRO_SUCURS 1, TCOMP_IN_C "AB" and
            // NCOMP_IN_C 10 would collide with an existing row holding those same three values.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS","TCOMP_IN_C","NCOMP_IN_C"} });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS","FECHA_CONT","T_COMP","N_COMP"} });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NRO_SUCURS","T_COMP","FECHA_EMIS","N_COMP"} });
            Indexes.Add(new ModelIndex("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE","NRO_SUCURS"} });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_DOC_DTE","NRO_SUCURS"} });
            // PK_CTA05 is the only index with IsPrimaryKey true and the only one with IndexType 1.
            // Every other index uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA05"} });
        }
    }
}
