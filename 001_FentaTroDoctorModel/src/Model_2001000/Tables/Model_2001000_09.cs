/*
 * Describes eleven database tables as ModelTable subclasses. Each does all its work in a
 * parameterless constructor that passes the table name to the base and then adds literal
 * definitions to the inherited Columns, Indexes and, for three tables, ForeignKeys collections. No
 * data is read or written, so an instance only reports what these literals say. In every table the
 * non-nullable ID_<table name> column, with SystemTypeId 56 and MaxLength 4, is the sole
 * primary-key column, and that key is the only index given IndexType 1. Foreign keys name their
 * target table and column as strings, so renaming either side needs a matching edit here.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// PTA05 keys its rows on ID_PTA05, while the unique IX_0 also keeps COD_TTARE distinct across
    /// rows, so two rows cannot share a code even though the code is not the key.
    /// </summary>
    public class PTA05 : ModelTable
    {
        /// <summary>
        /// The name given to the base matches the class name, as it does in every table of this
        /// file. The Add calls below rely on the base having already created the Columns and
        /// Indexes lists, since none is created here.
        /// </summary>
        public PTA05() : base("PTA05")
        {
            // CopiarEmpresaBorrar is set to false here, as in every table of this file except
            // QUERY.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_TTARE") { SystemTypeId = 167, MaxLength = 38, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TTARE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PTA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Every index other than a primary key uses IndexType 2, and IX_0 here is one of them.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TTARE"}});
            Indexes.Add(new ModelIndex("PK_PTA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PTA05"}});
        }
    }

    /// <summary>
    /// PUESTO gives each row two identities: the ID_PUESTO primary key and COD_PUESTO, which
    /// PUESTO_UK requires to be unique. A second row with an existing code is rejected even if it
    /// has a fresh id.
    /// </summary>
    public class PUESTO : ModelTable
    {
        public PUESTO() : base("PUESTO")
        {
            CopiarEmpresaBorrar = false;
            // CAMPOS_ADICIONALES is the only column in the file with SystemTypeId 241, and it has
            // MaxLength -1, so code reading MaxLength here gets -1 rather than a positive length.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ROW_VERSION (SystemTypeId 189, MaxLength 8, non-nullable) is defined the same way in
            // QUERY, RANGO_MATRIZ and RANGO_MATRIZ_SUELDO, so changing one copy makes those tables
            // differ.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PUESTO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PUESTO"}});
            Indexes.Add(new ModelIndex("PUESTO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PUESTO"}});
        }
    }

    /// <summary>
    /// PUESTO_CAJA is the only table here with more than one foreign key. Four columns each point
    /// at ID_SBA01 in SBA01, so one row can link to up to four SBA01 rows, and nothing here stops
    /// them from being the same row.
    /// </summary>
    public class PUESTO_CAJA : ModelTable
    {
        public PUESTO_CAJA() : base("PUESTO_CAJA")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PUESTO_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PUESTO_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All four ID_SBA01_ columns are nullable, so a row may leave any of them empty; under
            // standard SQL foreign-key rules a null value is not checked against SBA01.
            Columns.Add(new ModelColumn("ID_SBA01_ACREDITAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01_DIFERENCIA_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01_EFECTIVO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA01_VUELTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // OBSERVACIONES here uses SystemTypeId 35 with MaxLength 16, while the same-named
            // column in PUESTO uses 167 and 1000, so same-named columns across tables must not be
            // assumed to share a definition.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("RENDICION_VALORES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("UTILIZADA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 makes COD_CAJA unique, while IX_1 on DESC_PUESTO_CAJA is not unique, so two
            // rows may share a description but never a code.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CAJA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESC_PUESTO_CAJA"}});
            Indexes.Add(new ModelIndex("PK_PUESTO_CAJA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PUESTO_CAJA"}});
            // Each of these foreign keys holds a single ModelForeignKeyColumn pair. The four
            // differ only in their own name and local column, and all map to ReferencedColumnName
            // ID_SBA01.
            ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_ACREDITAR") { ReferencedTableName = "SBA01", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01_ACREDITAR", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_DIFERENCIA_CAJA") { ReferencedTableName = "SBA01", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01_DIFERENCIA_CAJA", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_EFECTIVO") { ReferencedTableName = "SBA01", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01_EFECTIVO", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PUESTO_CAJA_ID_SBA01_VUELTO") { ReferencedTableName = "SBA01", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01_VUELTO", ReferencedColumnName = "ID_SBA01" } } });
        }
    }

    /// <summary>
    /// QUERY is the only table in this file whose constructor sets CopiarEmpresaBorrar to true.
    /// </summary>
    public class QUERY : ModelTable
    {
        public QUERY() : base("QUERY")
        {
            CopiarEmpresaBorrar = true;
            // ACCION, TIPO and VISIBILIDAD have the same SystemTypeId 56 and MaxLength 4 as
            // ID_QUERY, and all are non-nullable, so every row must supply each of them.
            Columns.Add(new ModelColumn("ACCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // COLUMNAS and REGLAS are the columns here with MaxLength -1, while DESCRIPCION and
            // USUARIO use the same SystemTypeId 231 with a length of 200 and are non-nullable.
            Columns.Add(new ModelColumn("COLUMNAS") { SystemTypeId = 231, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 231, MaxLength = 200, IsNullable = false });
            Columns.Add(new ModelColumn("ID_QUERY") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IS_ADVANCED_SEARCH") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REGLAS") { SystemTypeId = 231, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 231, MaxLength = 200, IsNullable = false });
            Columns.Add(new ModelColumn("VISIBILIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_QUERY"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_QUERY"}});
            // UK_QUERY enforces uniqueness on the combination of ACCION, DESCRIPCION and USUARIO,
            // not on each column alone. For example, two rows with the same ACCION and DESCRIPCION
            // are allowed when USUARIO differs, but a row repeating all three values is rejected.
            Indexes.Add(new ModelIndex("UK_QUERY"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ACCION", "DESCRIPCION", "USUARIO"}});
        }
    }

    /// <summary>
    /// Each RANGO_MATRIZ row belongs to one MATRIZ row through ID_MATRIZ, which has its own
    /// non-unique index MATRIZ_RANGOS_FK. The foreign key below requires that value to exist as
    /// ID_MATRIZ in MATRIZ.
    /// </summary>
    public class RANGO_MATRIZ : ModelTable
    {
        public RANGO_MATRIZ() : base("RANGO_MATRIZ")
        {
            CopiarEmpresaBorrar = false;
            // DES_NUMERO, HAS_NUMERO, VALOR1 and VALOR2 share SystemTypeId 106 and MaxLength 13.
            // Only VALOR2 is nullable, so every row needs DES_NUMERO, HAS_NUMERO and VALOR1.
            Columns.Add(new ModelColumn("DES_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RANGO_MATRIZ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("MATRIZ_RANGOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_MATRIZ"}});
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_RANGO_MATRIZ"}});
            // UK_RANGO_MATRIZ allows each DES_NUMERO value once per matrix. With ID_MATRIZ 7, a
            // second row with DES_NUMERO 100 is rejected, while 100 under ID_MATRIZ 8 is accepted.
            // HAS_NUMERO is in no index, so nothing here keeps its values distinct.
            Indexes.Add(new ModelIndex("UK_RANGO_MATRIZ"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_MATRIZ", "DES_NUMERO"}});
            // Because ID_MATRIZ is non-nullable, every row must point at an existing MATRIZ row.
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_MATRIZ_RANGOS_MATRIZ") { ReferencedTableName = "MATRIZ", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ", ReferencedColumnName = "ID_MATRIZ" } } });
        }
    }

    /// <summary>
    /// RANGO_MATRIZ_SUELDO follows the layout of RANGO_MATRIZ but has no DES_NUMERO column, and it
    /// ties its rows to MATRIZ_SUELDO through ID_MATRIZ_SUELDO.
    /// </summary>
    public class RANGO_MATRIZ_SUELDO : ModelTable
    {
        public RANGO_MATRIZ_SUELDO() : base("RANGO_MATRIZ_SUELDO")
        {
            CopiarEmpresaBorrar = false;
            // HAS_NUMERO here uses SystemTypeId 52 and MaxLength 2, not the 106 and 13 of the
            // same-named column in RANGO_MATRIZ, so the two definitions are not interchangeable.
            Columns.Add(new ModelColumn("HAS_NUMERO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_RANGO_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_MATRIZ_SUELDO"}});
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_RANGO_MATRIZ_SUELDO"}});
            // UK_RANGO_MATRIZ_SUELDO lets each parent ID_MATRIZ_SUELDO hold a given HAS_NUMERO
            // value once, while different parents may reuse that value.
            Indexes.Add(new ModelIndex("UK_RANGO_MATRIZ_SUELDO"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_MATRIZ_SUELDO", "HAS_NUMERO"}});
            // This is a single-column key from ID_MATRIZ_SUELDO to the column of the same name in
            // MATRIZ_SUELDO. Because the local column is non-nullable, every row must point at an
            // existing parent.
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" } } });
        }
    }

    /// <summary>
    /// REA01 has only its primary-key index, and every column except ID_REA01 is nullable, so no
    /// other column here is required or unique.
    /// </summary>
    public class REA01 : ModelTable
    {
        public REA01() : base("REA01")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESVIO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DETECTA_FI") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECTORIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("EXTRAS_1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("EXTRAS_2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            // FILLER is defined identically (SystemTypeId 167, MaxLength 20, nullable) in PTA05,
            // PUESTO_CAJA and all five REA tables.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // INTERVALO uses SystemTypeId 52 with MaxLength 2, unlike the text-typed columns
            // around it.
            Columns.Add(new ModelColumn("INTERVALO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("NOM_EMPRES") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_REA01"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_REA01"}});
        }
    }

    /// <summary>
    /// REA02 carries the most indexes in this file: twelve in all, of which the primary key and
    /// IX_0 through IX_7 are unique, and IX_8, IX_9 and IX_10 are not.
    /// </summary>
    public class REA02 : ModelTable
    {
        public REA02() : base("REA02")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ADJUNTO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("BMP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONVEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_FICHAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            // COD_LEGAJO is non-nullable, has SystemTypeId 52 with MaxLength 2, and appears in
            // every index from IX_0 through IX_6.
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("CONDICION") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // F_EGR, F_ING and F_ULT_ACT share SystemTypeId 61 and MaxLength 8 and are nullable.
            // F_ING and F_EGR get their own non-unique indexes, IX_8 and IX_9, while F_ULT_ACT has
            // none.
            Columns.Add(new ModelColumn("F_EGR") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_ING") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("F_ULT_ACT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FICHA_INT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA02") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NEC_AUT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NEC_AUT_SA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("USA_DEP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // IX_0 already makes COD_LEGAJO unique by itself, so any combination containing it, as
            // in IX_1 through IX_6, stays unique for any rows that pass IX_0. For example, two
            // rows with COD_LEGAJO 12 fail IX_0 whatever their COD_CENTRO.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_LEGAJO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CENTRO", "COD_LEGAJO"}});
            // The indexes are listed in string order of their names, so IX_10 comes between IX_1
            // and IX_2; code that matches indexes by name must use the full name.
            Indexes.Add(new ModelIndex("IX_10"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NOMBRE"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_DEP", "COD_LEGAJO"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_GRUPO", "COD_LEGAJO"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CONVEN", "COD_LEGAJO"}});
            // IX_5 is the only three-column index in REA02, with columns in the order T_HORARIO,
            // COD_HORARI, COD_LEGAJO. REA04 indexes the same first two columns, non-uniquely, in
            // its IX_1.
            Indexes.Add(new ModelIndex("IX_5"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_HORARIO", "COD_HORARI", "COD_LEGAJO"}});
            Indexes.Add(new ModelIndex("IX_6"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CONDICION", "COD_LEGAJO"}});
            // IX_7 requires COD_FICHAD, which is non-nullable and 20 long, to be unique on its
            // own, independent of COD_LEGAJO.
            Indexes.Add(new ModelIndex("IX_7"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_FICHAD"}});
            Indexes.Add(new ModelIndex("IX_8"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"F_ING"}});
            Indexes.Add(new ModelIndex("IX_9"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"F_EGR"}});
            Indexes.Add(new ModelIndex("PK_REA02"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_REA02"}});
        }
    }

    /// <summary>
    /// REA03 rows are identified by ID_REA03 and, through the unique IX_0, by COD_CONVEN. That
    /// column has the same length 2 as REA02's COD_CONVEN, though no foreign key here ties the two.
    /// </summary>
    public class REA03 : ModelTable
    {
        public REA03() : base("REA03")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_CONVEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONVE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The DESDE_HS_ and HASTA_HS_ columns come in three pairs with the suffixes D, L and
            // S, all nullable with MaxLength 4.
            Columns.Add(new ModelColumn("DESDE_HS_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_HS_L") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESDE_HS_S") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FRAC_MIN_E, FRAC_MIN_N, UNIDAD_MIE and UNIDAD_MIN share SystemTypeId 52 and
            // MaxLength 2, the same definition as COD_LEGAJO in REA02.
            Columns.Add(new ModelColumn("FRAC_MIN_E") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FRAC_MIN_N") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_HS_D") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_HS_L") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_HS_S") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REDONDEAPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIEMPOEFEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDAD_MIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CONVEN"}});
            // IX_1 on DESC_CONVE is non-unique, so two rows may share a description but not a
            // COD_CONVEN.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESC_CONVE"}});
            Indexes.Add(new ModelIndex("PK_REA03"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_REA03"}});
        }
    }

    /// <summary>
    /// REA04 is keyed by ID_REA04, and IX_0 makes COD_DEP unique. Unlike REA02, where T_HORARIO and
    /// COD_HORARI are required, both are nullable here.
    /// </summary>
    public class REA04 : ModelTable
    {
        public REA04() : base("REA04")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DEP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_DEP"}});
            // IX_1 is non-unique, so many rows may share the same T_HORARIO and COD_HORARI pair,
            // and rows with both left null are allowed as well.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_HORARIO", "COD_HORARI"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESC_DEP"}});
            Indexes.Add(new ModelIndex("PK_REA04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_REA04"}});
        }
    }

    /// <summary>
    /// REA05 has the same shape as REA04 without T_HORARIO and COD_HORARI: ID_REA05 is the primary
    /// key, IX_0 makes COD_CENTRO unique, and IX_1 indexes DESC_CENTR without uniqueness.
    /// </summary>
    public class REA05 : ModelTable
    {
        public REA05() : base("REA05")
        {
            CopiarEmpresaBorrar = false;
            // COD_CENTRO is non-nullable with MaxLength 2, the same definition as the COD_CENTRO
            // column that REA02 pairs with COD_LEGAJO in IX_1.
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CENTR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_CENTRO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESC_CENTR"}});
            Indexes.Add(new ModelIndex("PK_REA05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_REA05"}});
        }
    }
}
