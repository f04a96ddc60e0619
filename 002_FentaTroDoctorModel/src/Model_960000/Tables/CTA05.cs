/*
 * Describes the CTA05 table as data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns list with each column's type id, maximum length and nullability, and
 * the Indexes list with eleven secondary indexes and the primary key. Nothing here reads or writes
 * a database; each new CTA05 object holds a fresh copy of the same definition. CTA06, CTA07 and
 * CTA08 repeat the three-column key NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C with the same type ids and
 * lengths, so their key values can be compared with a CTA05 row's, though no link between the
 * tables is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Adds no members of its own and exposes only what ModelTable provides, so a change to the
    /// table's shape is made entirely in the constructor.
    /// </summary>
    public class CTA05 : ModelTable
    {
        /// <summary>
        /// The body only appends to Columns and Indexes, so both must already exist when the base
        /// constructor returns. The string passed to base is the only place the table name is
        /// given.
        /// </summary>
        public CTA05() : base("CTA05")
        {
            // Columns are listed by name, not by role, so the key columns are scattered through
            // the list. Only ID_CTA05, NCOMP_IN_C, NRO_SUCURS and TCOMP_IN_C are declared
            // IsNullable = false; every other column accepts null. MaxLength follows the type id:
            // id 106 always has 13, id 61 has 8, id 52 has 2, id 56 has 4, id 62 has 8 and id 104
            // has 1. Columns with id 167 carry their own lengths, from 1 up to 60 for NOMBRE_PRO.
            Columns.Add(new ModelColumn("ACTIVOFIJO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("AFECTO_AF"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_PER"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("BO_AUTORIZ"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CAI"){SystemTypeId = 167,MaxLength = 14,IsNullable = true});
            Columns.Add(new ModelColumn("CAT_IVA"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("CCONTROL"){SystemTypeId = 167,MaxLength = 14,IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            // COD_IVA1 to COD_IVA5 share the suffixes 1 to 5 with the IMPOR_IVA and PORC_IVA sets
            // further down. Each of the three sets has exactly five members, so changing the count
            // in one set leaves the other two out of step.
            Columns.Add(new ModelColumn("COD_IVA1"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA2"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA3"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA4"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA5"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("COMP_AFIP"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COND_PRO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_PRO"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("DESPACHO"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DOC_PRO"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_AUT"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("EXENTO_AF"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // The four FECHA_ columns all use type id 61 and length 8. FECHA_IMPO is indexed in
            // IX_1 together with HORA_IMPO, which is a separate four-character id 167 column
            // rather than part of the date value.
            Columns.Add(new ModelColumn("FECHA_CONT"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_IMPO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("HORA_IMPO"){SystemTypeId = 167,MaxLength = 4,IsNullable = true});
            // Uses the same type id 56 and length 4 as ID_CTA05 but, unlike it, accepts null and
            // appears in no index.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_CTA05 is the sole column of PK_CTA05 and is required.
            Columns.Add(new ModelColumn("ID_CTA05"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMP_NETO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPOR_IVA1"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPOR_IVA2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPOR_IVA3"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPOR_IVA4"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPOR_IVA5"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_AN"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_BO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EX"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_FL"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IN"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("INC_II"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("INC_IVA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("INF_IVA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("INGB_PRO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("IVA_AF"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IVA_CHILE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // LOTE has length 8, like the date columns, but type id 62. MaxLength alone therefore
            // does not tell column types apart; the pair of type id and length does.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_INT_MES"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            // NCOMP_IN_C, NRO_SUCURS and TCOMP_IN_C together make up the unique index IX_5, and
            // all three are required.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_PRO"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA1"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA3"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA4"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA5"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("SUBT_EXENT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("SUBT_GRAVA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("SUCURS_SII"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_FORM"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COMPR"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_IMPOR"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});

            // Each index lists its columns in key order. IX_0 groups rows by NRO_SUCURS and then
            // COD_PROVEE before T_COMP and N_COMP. Every secondary index in this table uses
            // IndexType 2; only PK_CTA05 uses 1.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "NRO_SUCURS", "COD_PROVEE", "T_COMP", "N_COMP" })
            });
            // Leads with LOTE, then NRO_SUCURS, FECHA_IMPO and HORA_IMPO. CTA09's IX_1 uses the
            // same four columns but puts NRO_SUCURS first.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO" })
            });
            // Comes between IX_1 and IX_2 because the indexes are added in string order of their
            // names, and "IX_10" sorts before "IX_2".
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "N_INT_MES", "NRO_SUCURS" })
            });
            // IX_2, IX_3, IX_4, IX_6 and IX_7 all combine a date column with T_COMP and N_COMP.
            // They differ only in whether NRO_SUCURS is present and where it sits. IX_2 puts
            // NRO_SUCURS ahead of FECHA_EMIS.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "NRO_SUCURS", "FECHA_EMIS", "T_COMP", "N_COMP" })
            });
            // IX_3 is IX_2 without its leading NRO_SUCURS, so it orders rows by FECHA_EMIS across
            // every NRO_SUCURS value.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "FECHA_EMIS", "T_COMP", "N_COMP" })
            });
            // IX_4 uses FECHA_CONT the way IX_3 uses FECHA_EMIS. IX_6 below adds NRO_SUCURS in
            // front of it.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "FECHA_CONT", "T_COMP", "N_COMP" })
            });
            // IX_5 is the only unique secondary index. No two rows may share the same NRO_SUCURS,
            // TCOMP_IN_C and NCOMP_IN_C. For example, (1, 'XX', 100) and (1, 'XX', 101) can
            // coexist, but a second (1, 'XX', 100) cannot.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C" })
            });
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "NRO_SUCURS", "FECHA_CONT", "T_COMP", "N_COMP" })
            });
            // Same columns as IX_2 but with T_COMP moved ahead of FECHA_EMIS, so rows group by
            // T_COMP within each NRO_SUCURS before the date.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "NRO_SUCURS", "T_COMP", "FECHA_EMIS", "N_COMP" })
            });
            // IX_8 and IX_9 put NRO_SUCURS last. They start from COD_PROVEE or T_DOC_DTE and cover
            // every NRO_SUCURS value for that leading code.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "COD_PROVEE", "NRO_SUCURS" })
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(
                    new [] { "T_DOC_DTE", "NRO_SUCURS" })
            });
            // The only index that is both unique and primary, and the only one with IndexType 1.
            // It covers ID_CTA05 alone, separate from the three-column unique key in IX_5.
            Indexes.Add(new ModelIndex("PK_CTA05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(
                    new [] { "ID_CTA05" })
            });
        }
    }
}
