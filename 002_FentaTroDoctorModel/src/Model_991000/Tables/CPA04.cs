/*
 * Declares the CPA04 table as plain data for the model. The constructor passes the table name to
 * ModelTable and then fills its Columns, Indexes and ForeignKeys collections with one entry per
 * column, index and foreign key. Each entry carries a name with a SystemTypeId, MaxLength and
 * nullability flag, or a list of column names. Nothing is read or computed: every new CPA04
 * instance rebuilds the same 95 columns, 14 indexes and one foreign key. Indexes and the foreign
 * key name their columns by string, so they agree with the column list only while the names are
 * spelled the same in both places.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA04 : ModelTable
    {
        /// <summary>
        /// The string passed to base matches the class name and the suffix of the ID_CPA04 column
        /// and the PK_CPA04 index, so a table rename has to keep all three in step.
        /// </summary>
        public CPA04()
            : base("CPA04")
        {
            // In every table in these files, columns that share a SystemTypeId other than 167 also
            // share a MaxLength: 106 always goes with 13, 61 and 62 with 8, 104 with 1, 52 with 2,
            // 56 with 4 and 35 with 16. Columns with 167 carry their own width, which runs from 1
            // here up to 255 further down.
            Columns.Add(new ModelColumn("ACTIVOFIJO"){SystemTypeId=167, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("AFECTO_AF"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("BARRA_FON"){SystemTypeId=52, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("BO_AUTORIZ"){SystemTypeId=62, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("CAI"){SystemTypeId=167, MaxLength = 14,  IsNullable = true});
            Columns.Add(new ModelColumn("CAICAE"){SystemTypeId=167, MaxLength = 14,  IsNullable = true});
            Columns.Add(new ModelColumn("CAICAE_VTO"){SystemTypeId=61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("CAT_IVA"){SystemTypeId=167, MaxLength = 3,  IsNullable = true});
            Columns.Add(new ModelColumn("CCONTROL"){SystemTypeId=167, MaxLength = 14,  IsNullable = true});
            Columns.Add(new ModelColumn("CERRADO"){SystemTypeId=104, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("CITI_OPERA"){SystemTypeId=167, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("CITI_TIPO"){SystemTypeId=167, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId=167, MaxLength = 6,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId=167, MaxLength = 3,  IsNullable = true});
            // COD_IVA1 to COD_IVA5, IMP_IVA1 to IMP_IVA5 and PORC_IVA1 to PORC_IVA5 form five
            // slots tied by their digit suffix. For example, slot 3 is COD_IVA3 (SystemTypeId 52)
            // together with IMP_IVA3 and PORC_IVA3 (both 106).
            Columns.Add(new ModelColumn("COD_IVA1"){SystemTypeId=52, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA2"){SystemTypeId=52, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA3"){SystemTypeId=52, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA4"){SystemTypeId=52, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA5"){SystemTypeId=52, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId=167, MaxLength = 6,  IsNullable = true});
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId=167, MaxLength = 5,  IsNullable = true});
            Columns.Add(new ModelColumn("COMP_AFIP"){SystemTypeId=52, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId=52, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("CONTABILIZ"){SystemTypeId=104, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId=104, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("DESPACHO"){SystemTypeId=167, MaxLength = 25,  IsNullable = true});
            Columns.Add(new ModelColumn("DIFERENCIA"){SystemTypeId=167, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId=104, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId=167, MaxLength = 3,  IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_AUT"){SystemTypeId=167, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_STK"){SystemTypeId=167, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("EXENTO_AF"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId=104, MaxLength = 1,  IsNullable = true});
            // FECHA_INGRESO and FECHA_ULTIMA_MODIFICACION share their suffixes with HORA_INGRESO
            // and HORA_ULTIMA_MODIFICACION below, which are declared with SystemTypeId 167 and
            // MaxLength 6 rather than the 61 of the date columns. The same suffixes appear on
            // TERMINAL_INGRESO, TERM_ULTIMA_MODIFICACION, USUARIO_INGRESO and
            // USUA_ULTIMA_MODIFICACION.
            Columns.Add(new ModelColumn("FECHA_CONT"){SystemTypeId=61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId=61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId=61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId=61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId=61, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId=167, MaxLength = 20,  IsNullable = true});
            // GENERA_ASIENTO is the only column in these tables with SystemTypeId 175; the other
            // one-character columns here use 167 or 104.
            Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId=175, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId=167, MaxLength = 6,  IsNullable = true});
            Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId=167, MaxLength = 6,  IsNullable = true});
            Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId=167, MaxLength = 6,  IsNullable = true});
            // ID_ASIENTO_MODELO_CP is the source column of FK_CPA04_ASIENTO_MODELO at the end of
            // the constructor. It is nullable, so a row may hold no reference at all.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId=56, MaxLength = 4,  IsNullable = true});
            // ID_CPA04 is one of only two non-nullable columns in this table, the other being
            // TCOMP_IN_C, and it is the sole column of the primary key PK_CPA04.
            Columns.Add(new ModelColumn("ID_CPA04"){SystemTypeId=56, MaxLength = 4,  IsNullable = false});
            Columns.Add(new ModelColumn("IMP_IVA1"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA2"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA3"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA4"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMP_IVA5"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_AN"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_BO"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EX"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_FL"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IN"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_NE"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("INC_II"){SystemTypeId=104, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("INC_IVA"){SystemTypeId=104, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("INF_IVA"){SystemTypeId=167, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("IVA_AF"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("IVA_CHILE"){SystemTypeId=167, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId=167, MaxLength = 30,  IsNullable = true});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId=62, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("MO_NO_CRED"){SystemTypeId=167, MaxLength = 100,  IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId=104, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId=167, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP_FON"){SystemTypeId=167, MaxLength = 13,  IsNullable = true});
            // N_INT_MES and N_INT_ORI share SystemTypeId 62 and MaxLength 8 with NCOMP_IN_C, and
            // T_INT_ORI shares 167 with width 2 with TCOMP_IN_C. Only N_INT_MES has an index of
            // its own, IX_10.
            Columns.Add(new ModelColumn("N_INT_MES"){SystemTypeId=62, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("N_INT_ORI"){SystemTypeId=62, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId=62, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId=52, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA1"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA2"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA3"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA4"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("PORC_IVA5"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("SUBT_EXENT"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("SUBT_GRAVA"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("SUCURS_SII"){SystemTypeId=62, MaxLength = 8,  IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId=167, MaxLength = 3,  IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP_FON"){SystemTypeId=167, MaxLength = 3,  IsNullable = true});
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId=167, MaxLength = 3,  IsNullable = true});
            Columns.Add(new ModelColumn("T_INT_ORI"){SystemTypeId=167, MaxLength = 2,  IsNullable = true});
            // TCOMP_IN_C is non-nullable and is the leading column of the unique index IX_5.
            // CPA04TY declares a column of the same name with the same type, width and
            // nullability.
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId=167, MaxLength = 2,  IsNullable = false});
            Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId=167, MaxLength = 255,  IsNullable = true});
            Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId=167, MaxLength = 255,  IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId=167, MaxLength = 2,  IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COMPR"){SystemTypeId=167, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_IMPOR"){SystemTypeId=167, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId=106, MaxLength = 13,  IsNullable = true});
            Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId=167, MaxLength = 120,  IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId=167, MaxLength = 120,  IsNullable = true});
            // Each index lists its columns by name in key order and refers to the columns above
            // only through these strings. IX_0, IX_1, IX_2, IX_4 and IX_8 all end with T_COMP,
            // N_COMP, which is the whole key of IX_3.
            Indexes.Add(new ModelIndex("IX_0"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "COD_PROVEE", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("IX_1"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "COD_PROVEE", "FECHA_EMIS", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("IX_10"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "N_INT_MES"}});
            // IX_11 keys on T_COMP_FON and N_COMP_FON, which have the same type and widths (3 and
            // 13) as T_COMP and N_COMP, followed by BARRA_FON.
            Indexes.Add(new ModelIndex("IX_11"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "T_COMP_FON", "N_COMP_FON", "BARRA_FON"}});
            Indexes.Add(new ModelIndex("IX_12"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "COD_CLASIF"}});
            Indexes.Add(new ModelIndex("IX_2"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "FECHA_EMIS", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("IX_3"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("IX_4"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "FECHA_CONT", "T_COMP", "N_COMP"}});
            // IX_5 is the only unique index on CPA04 apart from the primary key. For example, two
            // rows that both hold NCOMP_IN_C 1500 are allowed only if their TCOMP_IN_C values
            // differ.
            Indexes.Add(new ModelIndex("IX_5"){IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string> {  "TCOMP_IN_C", "NCOMP_IN_C"}});
            // IX_6 indexes NCOMP_IN_C on its own, the second key column of IX_5, and is not
            // unique.
            Indexes.Add(new ModelIndex("IX_6"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "NCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("IX_7"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "LOTE"}});
            // IX_8 repeats the full key of IX_1 behind a leading DIFERENCIA column.
            Indexes.Add(new ModelIndex("IX_8"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "DIFERENCIA", "COD_PROVEE", "FECHA_EMIS", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("IX_9"){IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string> {  "T_DOC_DTE"}});
            // The primary key is the only entry with IndexType 1 and IsPrimaryKey set; every other
            // index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CPA04"){IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string> {  "ID_CPA04"}});
            // Maps ID_ASIENTO_MODELO_CP in this table to the column of the same name in
            // ASIENTO_MODELO_CP. It is the only foreign key declared by any of these tables.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA04_ASIENTO_MODELO"){ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" } } });
        }
    }
}
