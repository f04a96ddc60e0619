/*
 * Declares the CPA04 table, the widest in these files, entirely in its constructor. The name goes
 * to ModelTable first. The body then registers ninety-five columns, thirteen secondary indexes
 * plus the primary key, and one foreign key to ASIENTO_MODELO_CP, in that order. Nothing is read
 * or validated here: every definition is a literal handed to the inherited Columns, Indexes and
 * ForeignKeys collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class CPA04 : ModelTable
    {
        public CPA04() : base("CPA04")
        {
            // Only two columns in this table are declared non-nullable, ID_CPA04 and TCOMP_IN_C.
            // Every other column, including all amounts and dates, may be null.
            Columns.Add(new ModelColumn("ACTIVOFIJO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Across these files each SystemTypeId always comes with the same MaxLength: 56 with
            // 4, 106 with 13, 52 with 2, 61 and 62 with 8, 104 and 175 with 1, and 35 with 16.
            // Only 167 varies per column, from 1 up to 255 in this table. Keep that pairing when
            // adding a column with an existing id.
            Columns.Add(new ModelColumn("AFECTO_AF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_FON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("BO_AUTORIZ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CAI"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("CAICAE"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("CAICAE_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CAT_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CCONTROL"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CITI_OPERA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CITI_TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COD_IVA1-5, IMP_IVA1-5 and PORC_IVA1-5 are three parallel sets of five columns,
            // matched by their numeric suffix. The COD_IVA set uses id 52, and the other two sets
            // use 106.
            Columns.Add(new ModelColumn("COD_IVA1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA4"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA5"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_PROVEE has MaxLength 6, the same as COD_PROVE in CPA02 and COD_PROVEE in CPA05.
            // No foreign key is declared between these tables; the only foreign key here is on
            // ID_ASIENTO_MODELO_CP.
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_AFIP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONTABILIZ"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESPACHO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("DIFERENCIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_AUT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_STK"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXENTO_AF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // The five date columns all use id 61 with length 8. The separate HORA columns further
            // down hold the matching times as 167 strings of length 6.
            Columns.Add(new ModelColumn("FECHA_CONT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // The _INGRESO and _ULTIMA_MODIFICACION columns form two mirrored sets: FECHA, HORA,
            // the terminal columns at 255 and the user columns at 120. Each pair shares id and
            // length.
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // GENERA_ASIENTO is the only column in these files with id 175. Other one-character
            // columns use either 104 (CERRADO, CONTABILIZ, CONTFISCAL and others) or 167 with
            // length 1 (ACTIVOFIJO, DIFERENCIA and others).
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // ID_ASIENTO_MODELO_CP is nullable and is the source column of FK_CPA04_ASIENTO_MODELO
            // below, so a row may carry no reference to ASIENTO_MODELO_CP at all.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CPA04 is required and is the sole column of PK_CPA04.
            Columns.Add(new ModelColumn("ID_CPA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_IVA1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA3"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA4"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA5"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_AN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_BO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_FL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_NE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("INC_II"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INC_IVA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INF_IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IVA_AF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IVA_CHILE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MO_NO_CRED"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_FON"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_INT_MES"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("N_INT_ORI"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // NCOMP_IN_C is nullable here, while its partner TCOMP_IN_C is required, and the two
            // together form the unique IX_5.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA3"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA4"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA5"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SUBT_EXENT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SUBT_GRAVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SUCURS_SII"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_FON"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_INT_ORI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // TCOMP_IN_C is one of only two required columns. It is the first key column of IX_5,
            // and its length 2 matches the TCOMP_IN_C column in CPA04TY.
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COMPR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_IMPOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // Indexes are added in string order of their names, so IX_10 to IX_12 sit between IX_1
            // and IX_2. The suffix is a name, not a position. Each index lists its key columns in
            // order. For example, IX_0 on (COD_PROVEE, T_COMP, N_COMP) orders rows by COD_PROVEE
            // first, so it does not order rows by T_COMP and N_COMP without COD_PROVEE; IX_3
            // covers that pair on its own.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "COD_PROVEE",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // IX_1 puts FECHA_EMIS after COD_PROVEE, so rows for one COD_PROVEE are ordered by
            // that date before T_COMP and N_COMP. IX_0 and IX_1 share only their leading column.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "COD_PROVEE",
                    "FECHA_EMIS",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // IX_10, IX_12, IX_7 and IX_9 each index a single column, and none of them is unique.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "N_INT_MES"
                }
            });
            // IX_11 keys on the three _FON columns in the order T_COMP_FON, N_COMP_FON, BARRA_FON.
            // The first two have the same ids and lengths as T_COMP and N_COMP.
            Indexes.Add(new ModelIndex("IX_11")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "T_COMP_FON",
                    "N_COMP_FON",
                    "BARRA_FON"
                }
            });
            Indexes.Add(new ModelIndex("IX_12")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "COD_CLASIF"
                }
            });
            // IX_2 and IX_4 have the same shape with a different leading date: FECHA_EMIS here and
            // FECHA_CONT in IX_4. Both end with T_COMP and N_COMP.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "FECHA_EMIS",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // The (T_COMP, N_COMP) pair in IX_3 also appears as the trailing two columns of IX_0,
            // IX_1, IX_2, IX_4 and IX_8.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "T_COMP",
                    "N_COMP"
                }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "FECHA_CONT",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // IX_5 is the only unique secondary index in CPA04. Rows with ("A1", 10) and ("A1",
            // 11) may coexist, but a second row with ("A1", 10) breaks the declared uniqueness.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "TCOMP_IN_C",
                    "NCOMP_IN_C"
                }
            });
            // IX_6 indexes NCOMP_IN_C alone. In IX_5 that column is the second key, so IX_5 does
            // not order rows by NCOMP_IN_C by itself.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "NCOMP_IN_C"
                }
            });
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "LOTE"
                }
            });
            // IX_8 is the widest index, with five columns. It leads with DIFERENCIA, a 167 column
            // of length 1, and then repeats all four columns of IX_1 in the same order.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "DIFERENCIA",
                    "COD_PROVEE",
                    "FECHA_EMIS",
                    "T_COMP",
                    "N_COMP"
                }
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
                    "T_DOC_DTE"
                }
            });
            // PK_CPA04 is the only index in this table with IsPrimaryKey true and IndexType 1.
            Indexes.Add(new ModelIndex("PK_CPA04")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
                    "ID_CPA04"
                }
            });
            // The foreign key names its target table only by the string "ASIENTO_MODELO_CP".
            // Renaming that table means updating this literal, and nothing here checks that the
            // target exists.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA04_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn(){
                        // The source and referenced columns share the name ID_ASIENTO_MODELO_CP.
                        // The source column's id 56 and length 4 match the other ID_ columns in
                        // these files.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }                }
            });
        }
    }
}
