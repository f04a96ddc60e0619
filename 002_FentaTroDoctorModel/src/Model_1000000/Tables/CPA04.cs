/*
 * Declares the CPA04 table's schema as data. The constructor passes the table name to the base,
 * then fills the inherited Columns, Indexes and ForeignKeys collections with 95 column
 * descriptors, 14 index descriptors and one foreign key, all built from literal values. Indexes
 * and the foreign key refer to columns only by name strings, so they depend on the spellings used
 * in the column list. Nothing is computed. Each new CPA04 instance creates its own full set of
 * descriptor objects.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Of the six tables in this document, CPA04 is the only one that sets ExcludedTable, declares
    /// a foreign key or uses SystemTypeId 175.
    /// </summary>
    public class CPA04 : ModelTable { 
        /// <summary>
        /// The name given to the base is the same text that the primary key index name PK_CPA04
        /// repeats, following the PK_&lt;table&gt; pattern that every table here uses.
        /// </summary>
        public CPA04 () : base ("CPA04") {
            // Only this table sets the flag. The other five keep whatever default ModelTable
            // gives, and what the flag changes is decided by the code that reads it.
            ExcludedTable = true;
            // Within this table each SystemTypeId keeps a fixed MaxLength: 106 is always 13, 52 is
            // 2, 61 and 62 are 8, 104 and 175 are 1, and 56 is 4. Only 167 varies, from 1 to 255.
            // A new column with an existing id follows the same pairing.
            Columns.Add (new ModelColumn ("ACTIVOFIJO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("AFECTO_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("BARRA_FON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add (new ModelColumn ("BO_AUTORIZ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add (new ModelColumn ("CAI") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add (new ModelColumn ("CAICAE") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add (new ModelColumn ("CAICAE_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add (new ModelColumn ("CAT_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add (new ModelColumn ("CCONTROL") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            Columns.Add (new ModelColumn ("CERRADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("CITI_OPERA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("CITI_TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add (new ModelColumn ("COD_GASTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // COD_IVA1 to COD_IVA5 form a numbered set of five. IMP_IVA1 to IMP_IVA5 and PORC_IVA1
            // to PORC_IVA5 below repeat the same numbering, each set with its own type.
            Columns.Add(new ModelColumn("COD_IVA1") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA2") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA3") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA4") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IVA5") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add (new ModelColumn ("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add (new ModelColumn ("COD_SECTOR") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add (new ModelColumn ("COMP_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add (new ModelColumn ("COND_COMPR") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add (new ModelColumn ("CONTABILIZ") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("CONTFISCAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("COTIZACION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("DESPACHO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add (new ModelColumn ("DIFERENCIA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("DOC_ELECTR") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add (new ModelColumn ("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("ESTADO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("EXENTO_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // All FECHA_ columns share id 61 with length 8. The HORA columns further down are
            // separate 167 columns of length 6, and only INGRESO and ULTIMA_MODIFICACION have both
            // a FECHA and a HORA column.
            Columns.Add (new ModelColumn ("FECHA_CONT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add (new ModelColumn ("FECHA_EMIS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add (new ModelColumn ("FECHA_INGRESO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add (new ModelColumn ("FECHA_ULTIMA_MODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add (new ModelColumn ("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add (new ModelColumn ("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // This is the only 175 column in these tables. It shares length 1 with the 104 columns
            // but has a different id.
            Columns.Add (new ModelColumn ("GENERA_ASIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("HORA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add (new ModelColumn ("HORA_INGRESO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add (new ModelColumn ("HORA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // This is the local column of FK_CPA04_ASIENTO_MODELO below. It is nullable, so a row
            // may hold no value in it.
            Columns.Add (new ModelColumn ("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CPA04 and TCOMP_IN_C are the only two non-nullable columns here. ID_CPA04 is the
            // sole column of PK_CPA04.
            Columns.Add (new ModelColumn ("ID_CPA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add (new ModelColumn ("IMP_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMP_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMP_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMP_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMP_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMPORTE_AN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMPORTE_BO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMPORTE_EX") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMPORTE_FL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMPORTE_IN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMPORTE_NE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IMPORTE_TO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("INC_II") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("INC_IVA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("INF_IVA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("IVA_AF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("IVA_CHILE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add (new ModelColumn ("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add (new ModelColumn ("MO_NO_CRED") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add (new ModelColumn ("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // T_COMP (167, length 3) and N_COMP (167, length 13) appear together, always in that
            // order, in IX_0 to IX_4 and IX_8.
            Columns.Add (new ModelColumn ("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("N_COMP_FON") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("N_INT_MES") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add (new ModelColumn ("N_INT_ORI") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add (new ModelColumn ("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add (new ModelColumn ("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add (new ModelColumn ("PORC_BONIF") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("PORC_IVA1") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("PORC_IVA2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("PORC_IVA3") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("PORC_IVA4") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("PORC_IVA5") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("SUBT_EXENT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("SUBT_GRAVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("SUCURS_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add (new ModelColumn ("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add (new ModelColumn ("T_COMP_FON") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add (new ModelColumn ("T_DOC_DTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add (new ModelColumn ("T_INT_ORI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // TCOMP_IN_C is non-nullable, while its partner NCOMP_IN_C above is nullable. Together
            // the two form the unique IX_5. CPA04TY declares the same pair with the same ids and
            // lengths.
            Columns.Add (new ModelColumn ("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add (new ModelColumn ("TERM_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add (new ModelColumn ("TERMINAL_INGRESO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add (new ModelColumn ("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add (new ModelColumn ("TIPO_COMPR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("TIPO_IMPOR") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add (new ModelColumn ("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add (new ModelColumn ("USUA_ULTIMA_MODIFICACION") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            Columns.Add (new ModelColumn ("USUARIO_INGRESO") { SystemTypeId = 167, MaxLength = 120, IsNullable = true });
            // Each index lists its columns as plain strings, and every one matches a column
            // declared above. A renamed column has to be renamed by hand in every list that names
            // it, because nothing links them.
            Indexes.Add (new ModelIndex ("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVEE", "T_COMP", "N_COMP" } });
            Indexes.Add (new ModelIndex ("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_PROVEE", "FECHA_EMIS", "T_COMP", "N_COMP" } });
            // Indexes are listed in text order of their names, so IX_10 to IX_12 sit between IX_1
            // and IX_2.
            Indexes.Add(new ModelIndex("IX_10") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INT_MES" } });
            Indexes.Add(new ModelIndex("IX_11") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP_FON", "N_COMP_FON", "BARRA_FON" } });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLASIF" } });
            Indexes.Add (new ModelIndex ("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_EMIS", "T_COMP", "N_COMP" } });
            Indexes.Add (new ModelIndex ("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_COMP", "N_COMP" } });
            Indexes.Add (new ModelIndex ("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "FECHA_CONT", "T_COMP", "N_COMP" } });
            // IX_5 is the only unique index apart from the primary key. It covers the TCOMP_IN_C
            // and NCOMP_IN_C pair.
            Indexes.Add (new ModelIndex ("IX_5") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_IN_C", "NCOMP_IN_C" } });
            // IX_6 indexes NCOMP_IN_C on its own because that column is second, not leading, in
            // IX_5.
            Indexes.Add (new ModelIndex ("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NCOMP_IN_C" } });
            Indexes.Add (new ModelIndex ("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "LOTE" } });
            // IX_8 is IX_1's four columns with DIFERENCIA put in front.
            Indexes.Add (new ModelIndex ("IX_8") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DIFERENCIA", "COD_PROVEE", "FECHA_EMIS", "T_COMP", "N_COMP" } });
            Indexes.Add (new ModelIndex ("IX_9") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_DOC_DTE" } });
            // PK_CPA04 is the only index with IsPrimaryKey set and IndexType 1. Every other index
            // here uses 2, and each table in this document follows the same pattern.
            Indexes.Add (new ModelIndex ("PK_CPA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA04" } });
            // ASIENTO_MODELO_CP is given only as a string, so the link to that table rests on
            // matching its name exactly.
            ForeignKeys.Add (new ModelForeignKey ("FK_CPA04_ASIENTO_MODELO") {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>() {
                    new ModelForeignKeyColumn () {
                        // ForeignKeyColumnName names the local nullable int column declared above.
                        // ReferencedColumnName names a column of ASIENTO_MODELO_CP that is spelled
                        // identically here.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }
                }
            });
        }
    }
 }
