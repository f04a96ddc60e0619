/*
 * Describes the CPA04 table, the widest in this group. Its constructor adds a long run of column
 * descriptors, then thirteen secondary indexes, a primary key and one foreign key, all to
 * collections inherited from ModelTable. Nothing is computed: the object is a fixed schema
 * description built once per instance. Most columns are nullable, and many of the indexes end with
 * the same T_COMP and N_COMP pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA04 : ModelTable
    {
        public CPA04() : base("CPA04")
        {
// In this document, each SystemTypeId other than 167 always comes with the same MaxLength: 56 with
// 4, 61 with 8, 62 with 8, 106 with 13, 52 with 2, 104 with 1 and 35 with 16. A new column of one
// of those types should copy that length; only 167 columns choose their own length, here anywhere
// from 1 to 255.
Columns.Add(new ModelColumn ("ACTIVOFIJO"){	SystemTypeId =167, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("AFECTO_AF"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("BARRA_FON"){	SystemTypeId =52, MaxLength =2, IsNullable = true});
Columns.Add(new ModelColumn ("BO_AUTORIZ"){	SystemTypeId =62, MaxLength =8, IsNullable = true});
Columns.Add(new ModelColumn ("CAI"){	SystemTypeId =167, MaxLength =14, IsNullable = true});
Columns.Add(new ModelColumn ("CAICAE"){	SystemTypeId =167, MaxLength =14, IsNullable = true});
Columns.Add(new ModelColumn ("CAICAE_VTO"){	SystemTypeId =61, MaxLength =8, IsNullable = true});
Columns.Add(new ModelColumn ("CAT_IVA"){	SystemTypeId =167, MaxLength =3, IsNullable = true});
Columns.Add(new ModelColumn ("CCONTROL"){	SystemTypeId =167, MaxLength =14, IsNullable = true});
Columns.Add(new ModelColumn ("CERRADO"){	SystemTypeId =104, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("CITI_OPERA"){	SystemTypeId =167, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("CITI_TIPO"){	SystemTypeId =167, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("COD_CLASIF"){	SystemTypeId =167, MaxLength =6, IsNullable = true});
Columns.Add(new ModelColumn ("COD_GASTO"){	SystemTypeId =167, MaxLength =3, IsNullable = true});
// COD_IVA1 to COD_IVA5 form a numbered family of five that lines up with IMP_IVA1–5 and
// PORC_IVA1–5 below. Within each family every member has the same type and length, and the three
// families share the suffixes 1 to 5.
Columns.Add(new ModelColumn ("COD_IVA1"){	SystemTypeId =52, MaxLength =2, IsNullable = true});
Columns.Add(new ModelColumn ("COD_IVA2"){	SystemTypeId =52, MaxLength =2, IsNullable = true});
Columns.Add(new ModelColumn ("COD_IVA3"){	SystemTypeId =52, MaxLength =2, IsNullable = true});
Columns.Add(new ModelColumn ("COD_IVA4"){	SystemTypeId =52, MaxLength =2, IsNullable = true});
Columns.Add(new ModelColumn ("COD_IVA5"){	SystemTypeId =52, MaxLength =2, IsNullable = true});
Columns.Add(new ModelColumn ("COD_PROVEE"){	SystemTypeId =167, MaxLength =6, IsNullable = true});
Columns.Add(new ModelColumn ("COD_SECTOR"){	SystemTypeId =167, MaxLength =5, IsNullable = true});
Columns.Add(new ModelColumn ("COMP_AFIP"){	SystemTypeId =52, MaxLength =2, IsNullable = true});
Columns.Add(new ModelColumn ("COND_COMPR"){	SystemTypeId =52, MaxLength =2, IsNullable = true});
Columns.Add(new ModelColumn ("CONTABILIZ"){	SystemTypeId =104, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("CONTFISCAL"){	SystemTypeId =104, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("COTIZACION"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("DESPACHO"){	SystemTypeId =167, MaxLength =25, IsNullable = true});
Columns.Add(new ModelColumn ("DIFERENCIA"){	SystemTypeId =167, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("DOC_ELECTR"){	SystemTypeId =104, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("ESTADO"){	SystemTypeId =167, MaxLength =3, IsNullable = true});
Columns.Add(new ModelColumn ("ESTADO_AUT"){	SystemTypeId =167, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("ESTADO_STK"){	SystemTypeId =167, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("EXENTO_AF"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("EXPORTADO"){	SystemTypeId =104, MaxLength =1, IsNullable = true});
// Every FECHA_ column here has type 61 with length 8. FECHA_EMIS leads IX_2 and FECHA_CONT leads
// IX_4, each followed by T_COMP and N_COMP.
Columns.Add(new ModelColumn ("FECHA_CONT"){	SystemTypeId =61, MaxLength =8, IsNullable = true});
Columns.Add(new ModelColumn ("FECHA_EMIS"){	SystemTypeId =61, MaxLength =8, IsNullable = true});
// FECHA_INGRESO goes with HORA_INGRESO, TERMINAL_INGRESO and USUARIO_INGRESO, and
// FECHA_ULTIMA_MODIFICACION goes with HORA_, TERM_ and USUA_ULTIMA_MODIFICACION. Each counterpart
// pair has matching type and length: 61/8, 167/6, 167/255 and 167/120.
Columns.Add(new ModelColumn ("FECHA_INGRESO"){	SystemTypeId =61, MaxLength =8, IsNullable = true});
Columns.Add(new ModelColumn ("FECHA_ULTIMA_MODIFICACION"){	SystemTypeId =61, MaxLength =8, IsNullable = true});
Columns.Add(new ModelColumn ("FECHA_VTO"){	SystemTypeId =61, MaxLength =8, IsNullable = true});
Columns.Add(new ModelColumn ("FILLER"){	SystemTypeId =167, MaxLength =20, IsNullable = true});
// GENERA_ASIENTO is the only column in this document with SystemTypeId 175; every other
// one-character text column here uses 167.
Columns.Add(new ModelColumn ("GENERA_ASIENTO"){	SystemTypeId =175, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("HORA"){	SystemTypeId =167, MaxLength =6, IsNullable = true});
Columns.Add(new ModelColumn ("HORA_INGRESO"){	SystemTypeId =167, MaxLength =6, IsNullable = true});
Columns.Add(new ModelColumn ("HORA_ULTIMA_MODIFICACION"){	SystemTypeId =167, MaxLength =6, IsNullable = true});
// This is the column that the foreign key at the end binds to ASIENTO_MODELO_CP. Because it is
// nullable, the model allows a row with no such link.
Columns.Add(new ModelColumn ("ID_ASIENTO_MODELO_CP"){	SystemTypeId =56, MaxLength =4, IsNullable = true});
// ID_CPA04 is one of only two non-nullable columns in CPA04, and it alone makes up the primary key
// PK_CPA04.
Columns.Add(new ModelColumn ("ID_CPA04"){	SystemTypeId =56, MaxLength =4, IsNullable = false});
Columns.Add(new ModelColumn ("IMP_IVA1"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("IMP_IVA2"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("IMP_IVA3"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("IMP_IVA4"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("IMP_IVA5"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("IMPORTE_AN"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("IMPORTE_BO"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("IMPORTE_EX"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("IMPORTE_FL"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("IMPORTE_IN"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("IMPORTE_NE"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("IMPORTE_TO"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("INC_II"){	SystemTypeId =104, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("INC_IVA"){	SystemTypeId =104, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("INF_IVA"){	SystemTypeId =167, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("IVA_AF"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("IVA_CHILE"){	SystemTypeId =167, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("LEYENDA"){	SystemTypeId =167, MaxLength =30, IsNullable = true});
Columns.Add(new ModelColumn ("LOTE"){	SystemTypeId =62, MaxLength =8, IsNullable = true});
Columns.Add(new ModelColumn ("MO_NO_CRED"){	SystemTypeId =167, MaxLength =100, IsNullable = true});
Columns.Add(new ModelColumn ("MON_CTE"){	SystemTypeId =104, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("N_COMP"){	SystemTypeId =167, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("N_COMP_FON"){	SystemTypeId =167, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("N_INT_MES"){	SystemTypeId =62, MaxLength =8, IsNullable = true});
Columns.Add(new ModelColumn ("N_INT_ORI"){	SystemTypeId =62, MaxLength =8, IsNullable = true});
Columns.Add(new ModelColumn ("NCOMP_IN_C"){	SystemTypeId =62, MaxLength =8, IsNullable = true});
Columns.Add(new ModelColumn ("NRO_SUCURS"){	SystemTypeId =52, MaxLength =2, IsNullable = true});
Columns.Add(new ModelColumn ("PORC_BONIF"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("PORC_IVA1"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("PORC_IVA2"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("PORC_IVA3"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("PORC_IVA4"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("PORC_IVA5"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("SUBT_EXENT"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("SUBT_GRAVA"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("SUCURS_SII"){	SystemTypeId =62, MaxLength =8, IsNullable = true});
Columns.Add(new ModelColumn ("T_COMP"){	SystemTypeId =167, MaxLength =3, IsNullable = true});
Columns.Add(new ModelColumn ("T_COMP_FON"){	SystemTypeId =167, MaxLength =3, IsNullable = true});
Columns.Add(new ModelColumn ("T_DOC_DTE"){	SystemTypeId =167, MaxLength =3, IsNullable = true});
Columns.Add(new ModelColumn ("T_INT_ORI"){	SystemTypeId =167, MaxLength =2, IsNullable = true});
// TCOMP_IN_C is the other non-nullable column and leads the unique index IX_5. The second column
// of that index, NCOMP_IN_C, stays nullable.
Columns.Add(new ModelColumn ("TCOMP_IN_C"){	SystemTypeId =167, MaxLength =2, IsNullable = false});
Columns.Add(new ModelColumn ("TERM_ULTIMA_MODIFICACION"){	SystemTypeId =167, MaxLength =255, IsNullable = true});
Columns.Add(new ModelColumn ("TERMINAL_INGRESO"){	SystemTypeId =167, MaxLength =255, IsNullable = true});
Columns.Add(new ModelColumn ("TIPO_ASIEN"){	SystemTypeId =167, MaxLength =2, IsNullable = true});
Columns.Add(new ModelColumn ("TIPO_COMPR"){	SystemTypeId =167, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("TIPO_IMPOR"){	SystemTypeId =167, MaxLength =1, IsNullable = true});
Columns.Add(new ModelColumn ("UNIDADES"){	SystemTypeId =106, MaxLength =13, IsNullable = true});
Columns.Add(new ModelColumn ("USUA_ULTIMA_MODIFICACION"){	SystemTypeId =167, MaxLength =120, IsNullable = true});
Columns.Add(new ModelColumn ("USUARIO_INGRESO"){	SystemTypeId =167, MaxLength =120, IsNullable = true});
// Composite index columns are listed in key order. IX_0, IX_1, IX_2, IX_3, IX_4 and IX_8 all end
// with T_COMP then N_COMP and differ only in what comes before that pair. For example, IX_1 puts
// COD_PROVEE and FECHA_EMIS first, and IX_8 is DIFERENCIA followed by IX_1's four columns.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"COD_PROVEE", "T_COMP", "N_COMP"}});
Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"COD_PROVEE", "FECHA_EMIS", "T_COMP", "N_COMP"}});
// Indexes are added in the string order of their names, not numeric order, which is why IX_10,
// IX_11 and IX_12 fall between IX_1 and IX_2.
Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"N_INT_MES"}});
// T_COMP_FON and N_COMP_FON have the same lengths as T_COMP (3) and N_COMP (13), and IX_11 adds
// BARRA_FON after them.
Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"T_COMP_FON", "N_COMP_FON", "BARRA_FON"}});
Indexes.Add(new ModelIndex("IX_12"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"COD_CLASIF"}});
Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"FECHA_EMIS", "T_COMP", "N_COMP"}});
Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"T_COMP", "N_COMP"}});
Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"FECHA_CONT", "T_COMP", "N_COMP"}});
// IX_5 is the only unique secondary index in CPA04: no two rows may share a TCOMP_IN_C and
// NCOMP_IN_C pair. IX_6 indexes NCOMP_IN_C on its own without uniqueness.
Indexes.Add(new ModelIndex("IX_5"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"TCOMP_IN_C", "NCOMP_IN_C"}});
Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"NCOMP_IN_C"}});
Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"LOTE"}});
Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"DIFERENCIA", "COD_PROVEE", "FECHA_EMIS", "T_COMP", "N_COMP"}});
Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType=2, Columns = new List<string>(){"T_DOC_DTE"}});
// As in every table of this document, the primary key is the only index with IndexType 1; every
// secondary index uses 2.
Indexes.Add(new ModelIndex("PK_CPA04"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>(){"ID_CPA04"}});
// A foreign key holds a list of column pairs. Here there is one pair, mapping ID_ASIENTO_MODELO_CP
// to the column of the same name in ASIENTO_MODELO_CP; a multi-column key would add more
// ModelForeignKeyColumn entries to that list.
ForeignKeys.Add(new ModelForeignKey("FK_CPA04_ASIENTO_MODELO"){ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP", ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
}
    }
}
