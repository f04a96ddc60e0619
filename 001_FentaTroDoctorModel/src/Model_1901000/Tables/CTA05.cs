/*
 * Describes the CTA05 table as data. The constructor passes the name to ModelTable, then fills the
 * inherited Columns and Indexes lists, leaving 90 column definitions, eleven secondary indexes and
 * one primary key on the instance. Each column carries a SystemTypeId, a MaxLength and a
 * nullability flag. Each index refers to its columns only by name string, so renaming a column
 * here means editing every index that lists it. Rows of CTA06, CTA07 and CTA08 carry NRO_SUCURS,
 * TCOMP_IN_C and NCOMP_IN_C with the same SystemTypeId and MaxLength, but this class declares no
 * foreign key to them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA05 : ModelTable
    {
        /// <summary>
        /// Tabla: CTA05.
        /// </summary>
        public CTA05() : base("CTA05")
        {
            // Every column entry has the same shape. In these four tables, most SystemTypeId
            // values come with one fixed MaxLength: 52 with 2, 56 with 4, 61 and 62 with 8, 104
            // with 1 and 106 with 13. Columns with 167 set their own length, such as 1 here and 60
            // for NOMBRE_PRO.
            Columns.Add(new ModelColumn("ACTIVOFIJO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AFECTO_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_PER") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("BO_AUTORIZ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_IVA1 to COD_IVA5 are five numbered slots that line up with IMPOR_IVA1 to
            // IMPOR_IVA5 and PORC_IVA1 to PORC_IVA5 below. Every member of each family has the
            // same SystemTypeId and MaxLength, so changing one slot leaves the family mixed unless
            // the other four change too.
            Columns.Add(new ModelColumn("COD_IVA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // COD_NO_RECUP is one of five columns declared not nullable, alongside ID_CTA05,
            // NCOMP_IN_C, NRO_SUCURS and TCOMP_IN_C, and it is the only one of those five that no
            // index lists.
            Columns.Add(new ModelColumn("COD_NO_RECUP") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("COMP_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COND_PRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_PRO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DOC_PRO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // ESTADO_AUT is the only column in these four tables with ExcludedColumn set. It is
            // still added to Columns like the rest, so code that walks the list meets it along
            // with that flag.
            Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("ESTADO_UNIDADES") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("EXENTO_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_IMPO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER appears with SystemTypeId 167 and MaxLength 20 in all four tables.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_IMPO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CTA05 is the only column of PK_CTA05 and appears in no IX_ index.
            Columns.Add(new ModelColumn("ID_CTA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_NETO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPOR_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_AN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("INC_II") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INC_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INF_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("INGB_PRO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IVA_CHILE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add(new ModelColumn("N_INT_MES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_PRO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // NRO_SUCURS appears in nine of the eleven IX_ indexes, all except IX_3 and IX_4,
            // which makes it the column most indexes share.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3572_CUIT_INTERMEDIARIO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3572_DENOMINACION_INTERMEDIARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_COMPRAS") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_GENERA_INFORMACION_PROV_HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_GENERA_INFORMACION_PROV_OCASIONAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_IVA_COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SUBT_EXENT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUBT_GRAVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // T_COMP and N_COMP belong to the date and provider indexes, while TCOMP_IN_C and
            // NCOMP_IN_C form the unique IX_5. The first pair is nullable and the second is not.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_FORM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_IMPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TRANSACCION_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Every secondary index has IndexType 2, and all but IX_5 allow duplicates. They are
            // added in string order of their names, which puts IX_10 between IX_1 and IX_2.
            // NRO_SUCURS leads IX_0, IX_2, IX_5, IX_6 and IX_7, and the column after it is what
            // sets them apart.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "NRO_SUCURS", "COD_PROVEE", "T_COMP", "N_COMP" } });
            // IX_1 leads with LOTE and ends with FECHA_IMPO and HORA_IMPO, so within one LOTE and
            // NRO_SUCURS the entries are ordered by that date and then by the HORA_IMPO text.
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO" } });
            Indexes.Add(new ModelIndex("IX_10") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "N_INT_MES", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_2") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "NRO_SUCURS", "FECHA_EMIS", "T_COMP", "N_COMP" } });
            // IX_3 is IX_2 without the leading NRO_SUCURS, and IX_4 relates to IX_6 the same way
            // for FECHA_CONT. Each date column is therefore indexed both inside one NRO_SUCURS
            // value and across all of them.
            Indexes.Add(new ModelIndex("IX_3") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "FECHA_EMIS", "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_4") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "FECHA_CONT", "T_COMP", "N_COMP" } });
            // IX_5 is the only unique secondary index: each combination of NRO_SUCURS, TCOMP_IN_C
            // and NCOMP_IN_C may occur once, and all three columns are not nullable. Two rows with
            // NRO_SUCURS 1 and the same TCOMP_IN_C must therefore differ in NCOMP_IN_C, for
            // example 100 and 101.
            Indexes.Add(new ModelIndex("IX_5") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("IX_6") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "NRO_SUCURS", "FECHA_CONT", "T_COMP", "N_COMP" } });
            // IX_7 holds the same four columns as IX_2 with FECHA_EMIS and T_COMP swapped, so
            // T_COMP comes before the date.
            Indexes.Add(new ModelIndex("IX_7") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "NRO_SUCURS", "T_COMP", "FECHA_EMIS", "N_COMP" } });
            // IX_8 and IX_9 put COD_PROVEE and T_DOC_DTE ahead of NRO_SUCURS, and both of those
            // leading columns are nullable.
            Indexes.Add(new ModelIndex("IX_8") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "COD_PROVEE", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("IX_9") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "T_DOC_DTE", "NRO_SUCURS" } });

            // The primary key is the only entry with IndexType 1 and IsPrimaryKey true. It is
            // added after the IX_ entries and covers ID_CTA05 alone.
            Indexes.Add(new ModelIndex("PK_CTA05") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_CTA05" } });
        }
    }
}
