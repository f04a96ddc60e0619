/*
 * Describes six database tables as in-memory ModelTable objects. Each constructor passes a table
 * name to the ModelTable base, then fills the inherited Columns and Indexes collections with
 * descriptor objects; CTA07 also fills ForeignKeys. Nothing here runs a query or touches a
 * database: the descriptors only hold names, numeric type codes, lengths, nullability and index
 * membership. Every table has a non-nullable ID_<table> column, a FILLER column and a PK_<table>
 * index over that ID column. CTA06, CTA07 and CTA08 carry the NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C
 * triple that CTA05 makes unique, and CTA10 carries the NRO_SUCURS, TCOMP_IN_S, NCOMP_IN_S triple
 * that CTA09 makes unique.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// The widest table of the six, with 79 columns. Rows are identified by ID_CTA05 through
    /// PK_CTA05, and separately by the unique IX_5 triple, whose three columns CTA06, CTA07 and
    /// CTA08 also declare.
    /// </summary>
    public class CTA05 : ModelTable
    {
        /// <summary>
        /// The name passed to the base is a string literal, separate from the class name. Renaming
        /// the class therefore leaves the table name, the ID_CTA05 column and the PK_CTA05 index
        /// unchanged.
        /// </summary>
        public CTA05() : base("CTA05")
        {
            // Each descriptor is set through an object initializer. Across all six tables a given
            // SystemTypeId always comes with the same MaxLength for most codes: 106 always with
            // 13, 61 and 62 with 8, 56 with 4, 52 with 2 and 104 with 1. Only 167 takes varying
            // lengths.
            Columns.Add(new ModelColumn("ACTIVOFIJO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("AFECTO_AF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_PER"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("BO_AUTORIZ"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CAI"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("CAT_IVA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CCONTROL"){SystemTypeId = 167, MaxLength = 14, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_GASTO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // COD_IVA1 to COD_IVA5 share one descriptor shape. IMPOR_IVA and PORC_IVA further down
            // follow the same 1 to 5 numbering, so adding a sixth slot means adding a column in
            // each group.
            Columns.Add(new ModelColumn("COD_IVA1"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA2"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA3"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA4"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_IVA5"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_PROVEE is nullable here, while CTA06 declares its COD_PROVEE non-nullable. Here
            // it appears in the keys of IX_0 and IX_8; in CTA06 it appears in IX_0.
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_SECTOR"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("COMP_AFIP"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_COMPR"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COND_PRO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("CONTFISCAL"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_PRO"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DESPACHO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("DOC_ELECTR"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("DOC_PRO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_AUT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EXENTO_AF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMIS"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_IMPO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // Every table in this file declares FILLER with the same shape: code 167, length 20,
            // nullable.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_IMPO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // CTA05 has four non-nullable columns: this one, NCOMP_IN_C, NRO_SUCURS and
            // TCOMP_IN_C. PK_CTA05 at the end indexes ID_CTA05 alone.
            Columns.Add(new ModelColumn("ID_CTA05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_NETO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPOR_IVA1"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPOR_IVA2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPOR_IVA3"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPOR_IVA4"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPOR_IVA5"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_AN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_BO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_FL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_IN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_TO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("INC_II"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INC_IVA"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INF_IVA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("INGB_PRO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("IVA_AF"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IVA_CHILE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // LOTE leads IX_1 here. CTA09's IX_1 lists the same four column names but leads with
            // NRO_SUCURS instead.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_INT_MES"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // NCOMP_IN_C is one of the three columns of the unique IX_5, and like the other two it
            // is non-nullable. The same name with the same code 62, length 8 and non-null setting
            // recurs in CTA06, CTA07 and CTA08.
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_PRO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // NRO_SUCURS has the same shape in all six tables: code 52, length 2, non-nullable. It
            // appears in most index keys of every table.
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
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
            Columns.Add(new ModelColumn("T_DOC_DTE"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_FORM"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TCOMP_IN_C has the same shape in all four tables that declare it: code 167, length
            // 2, non-nullable.
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_COMPR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_IMPOR"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Index columns are plain strings. Nothing in this constructor checks them against
            // Columns, so a misspelt name would not fail here.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "COD_PROVEE", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO"}});
            // Indexes are added in text order of their names, which places IX_10 between IX_1 and
            // IX_2.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_INT_MES", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "FECHA_EMIS", "T_COMP", "N_COMP"}});
            // IX_3 holds the same columns as IX_2 minus the leading NRO_SUCURS. IX_4 and IX_6
            // relate to each other the same way over FECHA_CONT.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_EMIS", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_CONT", "T_COMP", "N_COMP"}});
            // IX_5 is the only unique index in CTA05 besides the primary key. Rows (1, "AB", 100)
            // and (2, "AB", 100) may both exist because NRO_SUCURS differs, but a second (1, "AB",
            // 100) would break the uniqueness this index declares.
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "FECHA_CONT", "T_COMP", "N_COMP"}});
            // IX_7 has the same four columns as IX_2, with T_COMP moved ahead of FECHA_EMIS.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "T_COMP", "FECHA_EMIS", "N_COMP"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PROVEE", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"T_DOC_DTE", "NRO_SUCURS"}});
            // IndexType 1 appears only on the PK_ indexes in this file; every IX_ index uses 2.
            // Each PK_ index is both unique and primary over the single ID column.
            Indexes.Add(new ModelIndex("PK_CTA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA05"}});
        }
    }
}
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Rows are keyed by ID_CTA06. The unique IX_0 lets many rows share one NRO_SUCURS, TCOMP_IN_C,
    /// NCOMP_IN_C triple, as long as COD_PROVEE or COD_IMPUES differs.
    /// </summary>
    public class CTA06 : ModelTable
    {
        public CTA06() : base("CTA06")
        {
            // COD_IMPUES is nullable, yet it is part of the unique IX_0 key and leads IX_2.
            Columns.Add(new ModelColumn("COD_IMPUES"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_PROVEE is the only non-key column forced non-nullable in this table.
            Columns.Add(new ModelColumn("COD_PROVEE"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SII"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_CONT"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA06"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // For example, (1, "P1", "AB", 100, 3) and (1, "P1", "AB", 100, 4) may coexist because
            // COD_IMPUES differs. Repeating either one breaks the declared uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C"}});
            // IX_2 repeats IX_1 without the leading NRO_SUCURS.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_IMPUES", "FECHA_CONT", "TCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_SII", "COD_IMPUES", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("PK_CTA06"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA06"}});
        }
    }
}
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Many rows may share one NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C triple if N_RENGL_C differs, as
    /// the unique IX_0 shows. For example, (1, "AB", 100, 1) and (1, "AB", 100, 2) may coexist. It
    /// is the only table here that declares foreign keys.
    /// </summary>
    public class CTA07 : ModelTable
    {
        public CTA07() : base("CTA07")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are nullable, and each one
            // is the source column of one foreign key below.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_NETO_P"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_C"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_NET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in these tables with type code 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_MOV", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("PK_CTA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA07"}});
            // Each foreign key names its referenced table and a list of column pairs. Here each
            // list holds a single pair, and all three keys point at ID_CTA_MEDIDA in CTA_MEDIDA.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_COMPRA"){ReferencedTableName = "CTA_MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_CTA_MEDIDA"}}});
            // This is a separate key from FK_CTA07_ID_MEDIDA_COMPRA even though the target is the
            // same. Each of the three columns is therefore matched against CTA_MEDIDA on its own,
            // and each may be NULL independently.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK"){ReferencedTableName = "CTA_MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK_2"){ReferencedTableName = "CTA_MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA"}}});
        }
    }
}
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Has the same uniqueness pattern as CTA07: IX_0 over NRO_SUCURS, TCOMP_IN_C, NCOMP_IN_C and
    /// N_RENGL_C. It declares no foreign keys.
    /// </summary>
    public class CTA08 : ModelTable
    {
        public CTA08() : base("CTA08")
        {
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CONCEP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_NETO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_NETO_P"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_PA"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_RENGL_C is nullable even though it completes the unique IX_0 key, the same as in
            // CTA07.
            Columns.Add(new ModelColumn("N_RENGL_C"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C"}});
            // IX_1 pairs FECHA_MOV with COD_CONCEP. CTA07's IX_1 pairs FECHA_MOV with COD_ARTICU
            // instead.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_MOV", "COD_CONCEP"}});
            Indexes.Add(new ModelIndex("PK_CTA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA08"}});
        }
    }
}
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// Its unique IX_0 key uses the _S triple NRO_SUCURS, TCOMP_IN_S, NCOMP_IN_S. CTA10 repeats
    /// that same triple once per N_RENGL_S.
    /// </summary>
    public class CTA09 : ModelTable
    {
        public CTA09() : base("CTA09")
        {
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PRO_CL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_IMPO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA_IMPO"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // LOTE_ANU has the same shape as LOTE but appears in no index.
            Columns.Add(new ModelColumn("LOTE_ANU"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // NCOMP_IN_S uses code 167, unlike NCOMP_IN_C's 62, and it is nullable here while
            // CTA10 declares it non-nullable.
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // TCOMP_IN_S is non-nullable in both CTA09 and CTA10, with the same code 167 and
            // length 2 as TCOMP_IN_C.
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S"}});
            // IX_1 lists the same four names as CTA05's IX_1 but in the order NRO_SUCURS, LOTE.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "LOTE", "FECHA_IMPO", "HORA_IMPO"}});
            // IX_2 is a single-column index on FECHA_MOV; CTA10's IX_1 has the same shape.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_MOV"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "COD_PRO_CL", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_CTA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA09"}});
        }
    }
}
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    /// <summary>
    /// The smallest table here, with nine columns. Its unique IX_0 allows several rows per
    /// NRO_SUCURS, TCOMP_IN_S, NCOMP_IN_S triple, distinguished by N_RENGL_S.
    /// </summary>
    public class CTA10 : ModelTable
    {
        public CTA10() : base("CTA10")
        {
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA10"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Non-nullable here, whereas CTA09 allows NULL in its NCOMP_IN_S.
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PREC_ULC_E"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PREC_ULC_L"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // For example, (1, "AB", "00000100", 1) and (1, "AB", "00000100", 2) may coexist. A
            // repeated row of four values breaks the declared uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"FECHA_MOV"}});
            // As in every table here, the primary key covers only the ID column and uses IndexType
            // 1.
            Indexes.Add(new ModelIndex("PK_CTA10"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA10"}});
        }
    }
}
