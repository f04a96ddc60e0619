/*
 * Builds, inside one constructor, a description of a table named "CPA04" by filling the inherited
 * Columns, Indexes and ForeignKeys collections in that order and setting the ExcludedTable flag.
 * Nothing here reads or writes data; each object is only a populated schema description. Indexes
 * and the foreign key name their columns by string alone, so every name they use must match, with
 * the same spelling, a name already passed to a ModelColumn above them. Each column records a type
 * code, a length and whether it may be null.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// CPA04 declares no members of its own. All its state is the content of the inherited
    /// collections plus ExcludedTable, and every column, index and key object is created fresh
    /// inside the constructor for each new instance.
    /// </summary>
    public class CPA04 : ModelTable
    {
        /// <summary>
        /// The name handed to the base constructor is also the suffix of the primary key name
        /// PK_CPA04 and of its key column ID_CPA04.
        /// </summary>
        public CPA04() : base("CPA04")
        {
            // This is the only flag the class sets on itself, and it is set before anything is
            // added. The column, index and key definitions below are still built in full.
            this.ExcludedTable = true;
            // For codes 106, 61, 52, 104, 56 and 62, every column of that code here has the same
            // length: 13, 8, 2, 1, 4 and 8 respectively. Code 167 columns each carry their own
            // length, from 1 up to 255. A new column should follow the length already paired with
            // its code.
            this.Columns.Add(new ModelColumn("ACTIVOFIJO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("AFECTO_AF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("BARRA_FON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("BO_AUTORIZ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("BO_ES_COMBUSTIBLE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("BO_TIPO_COMPRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // CAI and CAICAE share code 167 and length 14. CAICAE_VTO, two lines down, uses code
            // 61 with length 8, the same as the FECHA_ columns.
            this.Columns.Add(new ModelColumn("CAI"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("CAICAE"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("CAICAE_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("CAT_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("CCONTROL"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            this.Columns.Add(new ModelColumn("CERRADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CITI_OPERA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CITI_TIPO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // The IVA slots come as three parallel groups numbered 1 to 5: COD_IVA1 to COD_IVA5
            // here, and IMP_IVA1 to IMP_IVA5 and PORC_IVA1 to PORC_IVA5 further down. Each group
            // keeps one code and length across all five members, so a sixth slot would need an
            // entry in all three groups.
            this.Columns.Add(new ModelColumn("COD_IVA1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_IVA2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_IVA3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_IVA4"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_IVA5"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_NO_RECUP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("COMP_AFIP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONTABILIZ"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESPACHO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            this.Columns.Add(new ModelColumn("DIFERENCIA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO_AUT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ESTADO_STK"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("EXENTO_AF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("EXPORTADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // Dates use code 61 with length 8. The time of day for entry and for the last change
            // is kept apart, in HORA_INGRESO and HORA_ULTIMA_MODIFICACION, which are code 167
            // columns of length 6.
            this.Columns.Add(new ModelColumn("FECHA_CONT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FECHA_INGRESO, HORA_INGRESO, TERMINAL_INGRESO and USUARIO_INGRESO form one group.
            // FECHA_, HORA_, TERM_ and USUA_ULTIMA_MODIFICACION form the matching second group. In
            // both groups the terminal column has length 255 and the user column length 120.
            this.Columns.Add(new ModelColumn("FECHA_INGRESO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_ULTIMA_MODIFICACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // GENERA_ASIENTO is the only column with code 175. It is also the second key column of
            // IX_14, so renaming it means editing that index too.
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_INGRESO"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            // This nullable column is the source side of FK_CPA04_ASIENTO_MODELO further down. It
            // uses the same code 56 and length 4 as ID_CPA04.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_CPA04 is one of only three non-nullable columns, the others being
            // RG_3685_IVA_COMISION and TCOMP_IN_C. It is the sole column of PK_CPA04 and also the
            // last key column of IX_14.
            this.Columns.Add(new ModelColumn("ID_CPA04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMP_IVA1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_IVA2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_IVA3"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_IVA4"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMP_IVA5"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_AN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_BO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_FL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_IN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_NE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("INC_II"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("INC_IVA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("INF_IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("IVA_AF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("IVA_CHILE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("MO_NO_CRED"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_COMP_FON"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_INT_MES"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("N_INT_ORI"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_BONIF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_IVA1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_IVA2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_IVA3"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_IVA4"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("PORC_IVA5"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("RG_3572_CUIT_INTERMEDIARIO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            this.Columns.Add(new ModelColumn("RG_3572_DENOMINACION_INTERMEDIARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("RG_3572_TIPO_OPERACION_HABITUAL_COMPRAS"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("RG_3685_COMPROBANTE_COMPRAS"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // Unlike every other code 106 column in the table, this one is declared not nullable.
            this.Columns.Add(new ModelColumn("RG_3685_IVA_COMISION"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            this.Columns.Add(new ModelColumn("RG_3685_TIPO_OPERACION_COMPRAS"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUBT_EXENT"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUBT_GRAVA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("SUCURS_SII"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_COMP_FON"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("T_INT_ORI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // This column is not nullable. It is paired with NCOMP_IN_C, which is nullable and has
            // code 62, in the unique index IX_5, and it also appears in IX_14.
            this.Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("TERM_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn("TERMINAL_INGRESO"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_COMPR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO_IMPOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUA_ULTIMA_MODIFICACION"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARIO_INGRESO"){SystemTypeId = 167, MaxLength = 120, IsNullable = true});
            // Each index lists its column names in key order. Every index here except the primary
            // key uses IndexType 2 with IsPrimaryKey false, and all but IX_5 are non-unique.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "T_COMP", "N_COMP"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "FECHA_EMIS", "T_COMP", "N_COMP"}});
            // Indexes are added in the string order of their names, not their numeric order. That
            // is why IX_10 to IX_14 sit between IX_1 and IX_2.
            this.Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"N_INT_MES"}});
            this.Indexes.Add(new ModelIndex("IX_11"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP_FON", "N_COMP_FON", "BARRA_FON"}});
            this.Indexes.Add(new ModelIndex("IX_12"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"}});
            // IX_13 holds IX_4's three columns with COD_PROVEE placed in front. It also lists
            // N_COMP before T_COMP, the reverse of IX_0, IX_1, IX_2, IX_3, IX_4 and IX_8.
            this.Indexes.Add(new ModelIndex("IX_13"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROVEE", "FECHA_CONT", "N_COMP", "T_COMP"}});
            // At five columns, IX_14 is the widest index here, and it ends with the primary key
            // column ID_CPA04.
            this.Indexes.Add(new ModelIndex("IX_14"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_CONT", "GENERA_ASIENTO", "TCOMP_IN_C", "NCOMP_IN_C", "ID_CPA04"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_EMIS", "T_COMP", "N_COMP"}});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_COMP", "N_COMP"}});
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_CONT", "T_COMP", "N_COMP"}});
            // IX_5 is the only unique index besides the primary key. It declares the pair
            // TCOMP_IN_C plus NCOMP_IN_C unique. For example, two rows may share a TCOMP_IN_C
            // value if their NCOMP_IN_C values differ, but not repeat both.
            this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_C", "NCOMP_IN_C"}});
            // IX_6 covers NCOMP_IN_C on its own, whereas IX_5 places it second, after TCOMP_IN_C.
            this.Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NCOMP_IN_C"}});
            this.Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"LOTE"}});
            // IX_8 is IX_1's four columns, in the same order, with DIFERENCIA added as the leading
            // key.
            this.Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DIFERENCIA", "COD_PROVEE", "FECHA_EMIS", "T_COMP", "N_COMP"}});
            this.Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_DOC_DTE"}});
            // The primary key is the only index with IndexType 1 and IsPrimaryKey true. It comes
            // after every IX_ entry, matching the string order of the names.
            this.Indexes.Add(new ModelIndex("PK_CPA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA04"}});
            // This single foreign key links ID_ASIENTO_MODELO_CP to the table named
            // ASIENTO_MODELO_CP. Its Columns property is a list, so a key over more columns would
            // add one ModelForeignKeyColumn per column pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA04_ASIENTO_MODELO")
            {
                ReferencedTableName = "ASIENTO_MODELO_CP",
                Columns = new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn
                    {
                        // Both sides use the same column name. The left side must equal the name
                        // declared for the column earlier in this constructor, or the key refers
                        // to no column of this table.
                        ForeignKeyColumnName = "ID_ASIENTO_MODELO_CP",
                        ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                    }
                }
            });
        }
    }
}
