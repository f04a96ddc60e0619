/*
 * Builds the model of table CPA04. The constructor hands that name to ModelTable, then appends 95
 * columns, 14 indexes and one foreign key to the inherited lists, in that order. Indexes and the
 * foreign key refer to columns only by name strings, and nothing in this constructor checks them,
 * so each name in their lists must match a column added above, spelling included. Only ID_CPA04
 * and TCOMP_IN_C are declared non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables {
    public class CPA04 : ModelTable {
        public CPA04() : base("CPA04") {
            // Columns are added in name order, with an underscore sorting before letters: IMP_IVA1
            // precedes IMPORTE_AN, MO_NO_CRED precedes MON_CTE, and TERM_ULTIMA_MODIFICACION
            // precedes TERMINAL_INGRESO.
            Columns.Add(new ModelColumn("ACTIVOFIJO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("AFECTO_AF"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_FON"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("BO_AUTORIZ"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CAI"){SystemTypeId = 167,MaxLength = 14,IsNullable = true});
            Columns.Add(new ModelColumn("CAICAE"){SystemTypeId = 167,MaxLength = 14,IsNullable = true});
            Columns.Add(new ModelColumn("CAICAE_VTO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CAT_IVA"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("CCONTROL"){SystemTypeId = 167,MaxLength = 14,IsNullable = true});
            // CERRADO is one of eight columns with type id 104 and MaxLength 1; the others are
            // CONTABILIZ, CONTFISCAL, DOC_ELECTR, EXPORTADO, INC_II, INC_IVA and MON_CTE. Other
            // one-character columns, such as ACTIVOFIJO, use type id 167 instead.
            Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("CITI_OPERA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("CITI_TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            // COD_IVA1 to COD_IVA5 open five numbered slots, and each number n also has IMP_IVAn
            // and PORC_IVAn further down. The COD column has type id 52 and MaxLength 2; the other
            // two have type id 106 and MaxLength 13.
            Columns.Add(new ModelColumn("COD_IVA1"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA2"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA3"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA4"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA5"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            // COD_PROVEE is nullable yet leads IX_0 and IX_1 and follows DIFERENCIA in IX_8. Its
            // type id and MaxLength, 167 and 6, match COD_PROVE in CPA02 and COD_PROVEE in CPA05.
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("COMP_AFIP"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("CONTABILIZ"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("DESPACHO"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});
            Columns.Add(new ModelColumn("DIFERENCIA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_AUT"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_STK"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("EXENTO_AF"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // Of the six columns with type id 61, only FECHA_EMIS and FECHA_CONT appear in
            // indexes, and in each of those indexes they sit directly before T_COMP, N_COMP.
            Columns.Add(new ModelColumn("FECHA_CONT"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            // The _INGRESO and _ULTIMA_MODIFICACION columns form matching pairs with equal type id
            // and MaxLength. The FECHA pair has 61 and 8, the HORA pair has 167 and 6 like HORA
            // itself, TERMINAL_INGRESO and TERM_ULTIMA_MODIFICACION have 255, and USUARIO_INGRESO
            // and USUA_ULTIMA_MODIFICACION have 120.
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // GENERA_ASIENTO is the only column in this table with type id 175; every other
            // MaxLength 1 column uses 104 or 167.
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId = 167,MaxLength = 6,IsNullable = true});
            // ID_ASIENTO_MODELO_CP carries the foreign key added last. It is nullable and has the
            // same type id and MaxLength, 56 and 4, as the primary key column ID_CPA04.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA04"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMP_IVA1"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA3"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA4"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA5"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            // IMPORTE_AN through IMPORTE_TO, like every other column with type id 106 in this
            // table, have MaxLength 13.
            Columns.Add(new ModelColumn("IMPORTE_AN"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_BO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EX"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_FL"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IN"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_NE"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("INC_II"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("INC_IVA"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("INF_IVA"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("IVA_AF"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("IVA_CHILE"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            // LOTE has its own index, IX_7. It shares type id 62 and MaxLength 8 with BO_AUTORIZ,
            // N_INT_MES, N_INT_ORI, NCOMP_IN_C and SUCURS_SII.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("MO_NO_CRED"){SystemTypeId = 167,MaxLength = 100,IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // N_COMP and T_COMP always appear together in indexes, with T_COMP first: in IX_0,
            // IX_1, IX_2, IX_3, IX_4 and IX_8.
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_FON"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("N_INT_MES"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("N_INT_ORI"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA1"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA2"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA3"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA4"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA5"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("SUBT_EXENT"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("SUBT_GRAVA"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("SUCURS_SII"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            // T_DOC_DTE has its own index, IX_9, and reappears with the same type id and MaxLength
            // in CPA04DE, where IX_1 includes it.
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_FON"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});
            Columns.Add(new ModelColumn("T_INT_ORI"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            // TCOMP_IN_C is non-nullable while its partner NCOMP_IN_C is nullable. Together they
            // form IX_5, the only unique index besides the primary key, and CPA04TY declares the
            // same pair with the same type ids and lengths.
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167,MaxLength = 255,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COMPR"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_IMPOR"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId = 167,MaxLength = 120,IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167,MaxLength = 120,IsNullable = true});
            // IX_0, IX_2 and IX_4 each end with T_COMP, N_COMP, the two columns that alone form
            // IX_3. They lead with COD_PROVEE, FECHA_EMIS and FECHA_CONT respectively.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE","T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE","FECHA_EMIS","T_COMP","N_COMP"}});
            // Index names also sort as strings, so IX_10 to IX_12 are added between IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_INT_MES"}});
            // T_COMP_FON and N_COMP_FON share type id and MaxLength with T_COMP and N_COMP: 167
            // with 3, and 167 with 13. IX_11 appends BARRA_FON to them.
            Indexes.Add(new ModelIndex("IX_11"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"T_COMP_FON","N_COMP_FON","BARRA_FON"}});
            Indexes.Add(new ModelIndex("IX_12"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_CLASIF"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"FECHA_EMIS","T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"FECHA_CONT","T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_C","NCOMP_IN_C"}});
            // IX_6 indexes NCOMP_IN_C alone, the second column of IX_5.
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"NCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"LOTE"}});
            // IX_8 is IX_1's column list, COD_PROVEE, FECHA_EMIS, T_COMP, N_COMP, with DIFERENCIA
            // put in front.
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"DIFERENCIA","COD_PROVEE","FECHA_EMIS","T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"T_DOC_DTE"}});
            // In every table here, the primary key is the only index with IndexType 1 and
            // IsPrimaryKey set, built on a single ID_ column of type id 56 and MaxLength 4; all
            // other indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA04"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_CPA04"}});
            // This is the only ForeignKeys entry among these tables. It pairs ID_ASIENTO_MODELO_CP
            // with the like-named column of table ASIENTO_MODELO_CP, again by string only.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA04_ASIENTO_MODELO"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP",ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
        }
    }
}
