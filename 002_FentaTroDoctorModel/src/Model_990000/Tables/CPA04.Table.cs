/*
 * Builds the schema of table CPA04 as a ModelTable. The constructor passes the table name to the
 * base class, then fills the inherited Columns, Indexes and ForeignKeys collections, so a finished
 * instance carries the whole schema and this class adds nothing later. Columns are listed
 * alphabetically by name, and each one gets a SystemTypeId, a MaxLength and a nullability flag.
 * Indexes and the foreign key name their columns only by string, so they rely on the names added
 * above staying exactly as written.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA04 : ModelTable {
        /// <summary>
        /// Takes no arguments because every value is fixed in code, so each new CPA04 builds its
        /// own set of column, index and foreign key objects with identical content.
        /// </summary>
        public CPA04() 
            : base("CPA04") {
            
            // Throughout this list the width follows the SystemTypeId: 167 and 175 take a
            // per-column MaxLength (1 to 255 here), 106 is always 13, 61 and 62 are always 8, 56
            // is always 4, 52 is always 2 and 104 is always 1.
            Columns.Add(new ModelColumn("ACTIVOFIJO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("AFECTO_AF") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("BARRA_FON") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("BO_AUTORIZ") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("CAI") { SystemTypeId=167, MaxLength=14, IsNullable=true });
            Columns.Add(new ModelColumn("CAICAE") { SystemTypeId=167, MaxLength=14, IsNullable=true });
            Columns.Add(new ModelColumn("CAICAE_VTO") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("CAT_IVA") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("CCONTROL") { SystemTypeId=167, MaxLength=14, IsNullable=true });
            Columns.Add(new ModelColumn("CERRADO") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("CITI_OPERA") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("CITI_TIPO") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("COD_GASTO") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            // COD_IVA1 to COD_IVA5 form a group of five, like IMP_IVA1 to IMP_IVA5 and PORC_IVA1
            // to PORC_IVA5 further down. Each group keeps one type and width across all five
            // members: 52/2 here and 106/13 for the other two.
            Columns.Add(new ModelColumn("COD_IVA1") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_IVA2") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_IVA3") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_IVA4") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COD_IVA5") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            // COD_PROVEE leads IX_0 and IX_1 and is second in IX_8. Its type 167 and width 6 are
            // the same in CPA05 and CPA06.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId=167, MaxLength=5, IsNullable=true });
            Columns.Add(new ModelColumn("COMP_AFIP") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("COND_COMPR") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("CONTABILIZ") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("CONTFISCAL") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("COTIZACION") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("DESPACHO") { SystemTypeId=167, MaxLength=25, IsNullable=true });
            Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("DOC_ELECTR") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("ESTADO_STK") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("EXENTO_AF") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_CONT") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_EMIS") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            // The _INGRESO and _ULTIMA_MODIFICACION columns come in matched pairs. Dates are 61/8,
            // HORA times are 167/6, terminals are 167/255 and users are 167/120, with the same
            // values on both sides.
            Columns.Add(new ModelColumn("FECHA_INGRESO") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId=61, MaxLength=8, IsNullable=true });
            // FILLER appears in every table of this set. Its width is 20 here and in most of the
            // others, but 100 in CPA04DE.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId=175, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("HORA") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("HORA_INGRESO") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION") { SystemTypeId=167, MaxLength=6, IsNullable=true });
            // Nullable, and the only column named by FK_CPA04_ASIENTO_MODELO at the end of the
            // constructor.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            // ID_CPA04 and TCOMP_IN_C are the only non-nullable columns in this table. ID_CPA04 is
            // also the sole column of PK_CPA04.
            Columns.Add(new ModelColumn("ID_CPA04") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("IMP_IVA1") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMP_IVA2") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMP_IVA3") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMP_IVA4") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMP_IVA5") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMPORTE_AN") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMPORTE_BO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMPORTE_EX") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMPORTE_FL") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMPORTE_IN") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMPORTE_NE") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IMPORTE_TO") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("INC_II") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("INC_IVA") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("INF_IVA") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("IVA_AF") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("IVA_CHILE") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId=167, MaxLength=30, IsNullable=true });
            // LOTE and N_INT_MES (both 62/8) each have a single-column index, IX_7 and IX_10
            // respectively.
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("MO_NO_CRED") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId=104, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId=167, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("N_COMP_FON") { SystemTypeId=167, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("N_INT_MES") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("N_INT_ORI") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            // NCOMP_IN_C is nullable while its partner TCOMP_IN_C is not, and the two together
            // form the unique IX_5. NCOMP_IN_C also has IX_6 to itself.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId=52, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("PORC_BONIF") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("PORC_IVA1") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("PORC_IVA2") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("PORC_IVA3") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("PORC_IVA4") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("PORC_IVA5") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("SUBT_EXENT") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("SUBT_GRAVA") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("SUCURS_SII") { SystemTypeId=62, MaxLength=8, IsNullable=true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("T_COMP_FON") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            // T_DOC_DTE has its own index, IX_9, and has the same type and width (167, 3) as the
            // T_DOC_DTE column of CPA04DE.
            Columns.Add(new ModelColumn("T_DOC_DTE") { SystemTypeId=167, MaxLength=3, IsNullable=true });
            Columns.Add(new ModelColumn("T_INT_ORI") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            // TCOMP_IN_C (167, width 2) and NCOMP_IN_C (62, width 8) have the same types and
            // widths in CPA04TY and CPA06, where the pair also appears.
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId=167, MaxLength=2, IsNullable=false });
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("TERMINAL_INGRESO") { SystemTypeId=167, MaxLength=255, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId=167, MaxLength=2, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO_COMPR") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("TIPO_IMPOR") { SystemTypeId=167, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId=106, MaxLength=13, IsNullable=true });
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION") { SystemTypeId=167, MaxLength=120, IsNullable=true });
            Columns.Add(new ModelColumn("USUARIO_INGRESO") { SystemTypeId=167, MaxLength=120, IsNullable=true });
            // Every non-key index here has IndexType 2, and only the primary key has 1. The
            // entries are sorted by name as strings, so IX_10 to IX_12 sit between IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_PROVEE","T_COMP","N_COMP"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_PROVEE","FECHA_EMIS","T_COMP","N_COMP"} });
            Indexes.Add(new ModelIndex("IX_10") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "N_INT_MES"} });
            // IX_11 groups the three _FON columns and mixes types: T_COMP_FON and N_COMP_FON are
            // 167, while BARRA_FON is 52.
            Indexes.Add(new ModelIndex("IX_11") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "T_COMP_FON","N_COMP_FON","BARRA_FON"} });
            Indexes.Add(new ModelIndex("IX_12") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "COD_CLASIF"} });
            // IX_2 and IX_4 end in T_COMP, N_COMP, the same tail as IX_0 and the whole of IX_3.
            // They differ only in the leading date column: FECHA_EMIS here and FECHA_CONT in IX_4.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "FECHA_EMIS","T_COMP","N_COMP"} });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "T_COMP","N_COMP"} });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "FECHA_CONT","T_COMP","N_COMP"} });
            // IX_5 is the only unique index apart from the primary key. With IsUnique true, two
            // rows holding the same TCOMP_IN_C and NCOMP_IN_C, for example "AB" and 100 twice,
            // would break the rule it declares.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "TCOMP_IN_C","NCOMP_IN_C"} });
            Indexes.Add(new ModelIndex("IX_6") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "NCOMP_IN_C"} });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "LOTE"} });
            // IX_8 is IX_1's four columns (COD_PROVEE, FECHA_EMIS, T_COMP, N_COMP) with
            // DIFERENCIA, a 167 column of width 1, placed in front.
            Indexes.Add(new ModelIndex("IX_8") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "DIFERENCIA","COD_PROVEE","FECHA_EMIS","T_COMP","N_COMP"} });
            Indexes.Add(new ModelIndex("IX_9") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new List<string>{ "T_DOC_DTE"} });
            // PK_CPA04 is the only entry with IsPrimaryKey true and IndexType 1. Its single
            // column, ID_CPA04, is declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_CPA04") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new List<string>{ "ID_CPA04"} });
            // Pairs ID_ASIENTO_MODELO_CP here with the column of the same name in table
            // ASIENTO_MODELO_CP. Both names are plain strings, so they must match the real column
            // names exactly to point at the intended columns.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA04_ASIENTO_MODELO") {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }
                }
            });
        }    
    }
}
