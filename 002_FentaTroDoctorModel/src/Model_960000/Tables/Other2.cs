/*
 * Describes fifteen database tables as objects: each class hands its table name to the ModelTable
 * base constructor and then fills the inherited Columns, Indexes and (for the two RANGO tables)
 * ForeignKeys collections. All of the work happens during construction, so a table's description
 * is ready as soon as its class is instantiated. Indexes and foreign keys refer to their columns
 * by plain strings, and in every class here those strings match a column added earlier in the same
 * constructor. RANGO_MATRIZ and RANGO_MATRIZ_SUELDO point to parent tables through foreign keys
 * and use two-column primary keys. The REA tables each have a one-column ID_REAnn primary key plus
 * unique indexes on their code columns.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Child rows of the table named MATRIZ. Each row carries DES_NUMERO and HAS_NUMERO, a required
    /// VALOR1 and an optional VALOR2, and belongs to one parent through ID_MATRIZ.
    /// </summary>
    public class RANGO_MATRIZ : ModelTable
    {
        /// <summary>
        /// The name passed to base equals the class name, as it does in every class in this file,
        /// and it also appears inside the PK_ and FK_ names below. Renaming the table means
        /// changing all of these strings together.
        /// </summary>
        public RANGO_MATRIZ() : base("RANGO_MATRIZ")
        {
            // DES_NUMERO is the second column of the primary key and is non-nullable. Its type id
            // 106 and MaxLength 13 are the same values used for HAS_NUMERO, VALOR1 and VALOR2 in
            // this table.
            Columns.Add(new ModelColumn("DES_NUMERO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            // HAS_NUMERO has the same type and length as DES_NUMERO but is not part of the key, so
            // two rows of one parent may share a HAS_NUMERO value. The column of the same name in
            // RANGO_MATRIZ_SUELDO is declared with type id 52 and length 2, so code moving values
            // between the two tables cannot assume the two columns have the same shape.
            Columns.Add(new ModelColumn("HAS_NUMERO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            // ID_MATRIZ serves three roles: it is the foreign key column below, the leading column
            // of the primary key, and the only column of MATRIZ_RANGOS_FK. Its type id 56 and
            // length 4 match the ID columns of every other table in this file.
            Columns.Add(new ModelColumn("ID_MATRIZ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // VALOR1 is non-nullable, while VALOR2 below is nullable. Readers of VALOR2 must
            // handle a row where only VALOR1 is set.
            Columns.Add(new ModelColumn("VALOR1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("VALOR2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // This index on ID_MATRIZ is non-unique, so many rows may share one parent; for
            // example, ID_MATRIZ 7 can have rows with DES_NUMERO 1 and DES_NUMERO 2. In this file
            // IndexType 2 is used on every index that is not a primary key, and IndexType 1 on
            // every primary key.
            Indexes.Add(new ModelIndex("MATRIZ_RANGOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_MATRIZ"
                }
            });
            // The key is unique over the pair, with ID_MATRIZ first. With ID_MATRIZ 7, the pairs
            // (7, 1) and (7, 2) can both exist, but a second (7, 1) cannot. Both key columns are
            // declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_MATRIZ",
                    "DES_NUMERO"
                }
            });
            // This entry links ID_MATRIZ to the column of the same name in the table named MATRIZ.
            // The referenced table and column are given only as strings, so renaming either side
            // in its own definition requires editing this entry as well.
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_MATRIZ_RANGOS_MATRIZ")
            {
                ReferencedTableName = "MATRIZ",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The list holds a single column pair. The local and referenced column
                        // names are set separately even though they are equal here.
                        ForeignKeyColumnName = "ID_MATRIZ",
                        ReferencedColumnName = "ID_MATRIZ"
                    }
                }
            });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// Child rows of the table named MATRIZ_SUELDO. The layout is RANGO_MATRIZ without DES_NUMERO,
    /// so within a parent each row is identified by HAS_NUMERO alone.
    /// </summary>
    public class RANGO_MATRIZ_SUELDO : ModelTable
    {
        /// <summary>
        /// The base name equals the class name and is repeated inside the PK_ index name and the
        /// FK_ foreign key name below.
        /// </summary>
        public RANGO_MATRIZ_SUELDO() : base("RANGO_MATRIZ_SUELDO")
        {
            // HAS_NUMERO is non-nullable and is the second column of the primary key. It uses type
            // id 52 and MaxLength 2, the same values as COD_LEGAJO, DIA_SEMANA and N_RENGLON
            // further down, rather than the 106/13 of the column with this name in RANGO_MATRIZ.
            Columns.Add(new ModelColumn("HAS_NUMERO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // ID_MATRIZ_SUELDO is the parent link. It is the foreign key column, the leading key
            // column, and the only column of MATRIZ_SUELDO_RANGOS_FK.
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // VALOR1 and VALOR2 are declared exactly as in RANGO_MATRIZ: both use type id 106 and
            // length 13, with VALOR1 required and VALOR2 nullable.
            Columns.Add(new ModelColumn("VALOR1")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("VALOR2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // This index is non-unique, so one ID_MATRIZ_SUELDO value may have any number of rows,
            // each told apart by HAS_NUMERO.
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_MATRIZ_SUELDO"
                }
            });
            // The key is unique over (ID_MATRIZ_SUELDO, HAS_NUMERO). For example, rows (3, 1) and
            // (3, 2) are allowed, but a second row with (3, 1) is not.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_MATRIZ_SUELDO",
                    "HAS_NUMERO"
                }
            });
            // This entry links ID_MATRIZ_SUELDO to the same-named column of the table named
            // MATRIZ_SUELDO. The foreign key's name is an independent string and does not have to
            // repeat the table names in full.
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO")
            {
                ReferencedTableName = "MATRIZ_SUELDO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // A single column pair; as in RANGO_MATRIZ, the local and referenced names
                        // are equal but set separately.
                        ForeignKeyColumnName = "ID_MATRIZ_SUELDO",
                        ReferencedColumnName = "ID_MATRIZ_SUELDO"
                    }
                }
            });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// REA01 has no index besides its primary key, so nothing in this description keeps two rows
    /// from repeating the same COD_RELOJ, DIRECTORIO or NOM_EMPRES.
    /// </summary>
    public class REA01 : ModelTable
    {
        public REA01() : base("REA01")
        {
            // COD_RELOJ is declared with type id 167 and length 20, the same values as COD_FICHAD
            // in REA02. It is nullable here.
            Columns.Add(new ModelColumn("COD_RELOJ")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // DESVIO uses type id 167 and length 4, the same values used by the DESDE/HASTA, HORA_
            // and TOL_ columns in REA03 and REA08 through REA13.
            Columns.Add(new ModelColumn("DESVIO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // The 104/1 declaration of DETECTA_FI is repeated for FICHA_INT, NEC_AUT, NEC_AUT_SA,
            // USA_DEP, GENERA_HS, JUSTIFICA and TRABAJA_FE. Each of these columns is nullable, so
            // readers must expect a missing value as well as the stored ones.
            Columns.Add(new ModelColumn("DETECTA_FI")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DIRECTORIO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // EXTRAS_1 and EXTRAS_2 are declared identically (167, length 6, nullable), and
            // neither is indexed.
            Columns.Add(new ModelColumn("EXTRAS_1")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXTRAS_2")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // Every REA table declares a FILLER column with type id 167, length 20, nullable. No
            // index or foreign key in this file uses it.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_REA01 is the only non-nullable column in REA01 and the only column of its primary
            // key.
            Columns.Add(new ModelColumn("ID_REA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // INTERVALO uses the 52/2 declaration also used by counters and row numbers in later
            // tables, and it is nullable.
            Columns.Add(new ModelColumn("INTERVALO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOM_EMPRES")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // The primary key is on ID_REA01 alone. As with every REA table, its name is PK_
            // followed by the table name.
            Indexes.Add(new ModelIndex("PK_REA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_REA01"
                }
            });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// REA02 has the most columns and indexes of any table here, with one row per COD_LEGAJO. Its
    /// COD_CENTRO, COD_CONVEN and COD_DEP have the same names and 167/2 declarations as the unique
    /// codes of REA05, REA03 and REA04, and its COD_HORARI matches the 167/8 unique code of REA08
    /// and REA11. No ForeignKeys entry links any of these tables, so the model records no
    /// dependency between them.
    /// </summary>
    public class REA02 : ModelTable
    {
        public REA02() : base("REA02")
        {
            // ADJUNTO and BMP share the 167/60 declaration with E_MAIL and are all nullable. None
            // of the three is indexed.
            Columns.Add(new ModelColumn("ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BMP")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // The columns COD_CENTRO through CONDICION, plus T_HORARIO, are non-nullable, and each
            // of them appears in one of the unique indexes below.
            Columns.Add(new ModelColumn("COD_CENTRO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CONVEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_FICHAD has its own unique index IX_7, so no two rows may hold the same value.
            // This is independent of the COD_LEGAJO uniqueness.
            Columns.Add(new ModelColumn("COD_FICHAD")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_GRUPO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_HORARI and T_HORARIO are used together. IX_5 keys them as a pair ahead of
            // COD_LEGAJO, and REA04 indexes the same two columns together in its IX_1.
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            // COD_LEGAJO is declared 52/2 and non-nullable. It is unique on its own through IX_0
            // and appears last in every composite unique index of this table.
            Columns.Add(new ModelColumn("COD_LEGAJO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONDICION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("E_MAIL")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // The three date-like columns F_EGR, F_ING and F_ULT_ACT share the 61/8 declaration
            // and are all nullable. F_EGR and F_ING have their own non-unique indexes, IX_9 and
            // IX_8.
            Columns.Add(new ModelColumn("F_EGR")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_ING")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_ULT_ACT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FICHA_INT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_REA02 carries the primary key. The business identifier COD_LEGAJO is enforced
            // separately through IX_0.
            Columns.Add(new ModelColumn("ID_REA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NEC_AUT")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NEC_AUT_SA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // NOMBRE is nullable and has the non-unique index IX_10, so several rows may share a
            // name or have none.
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USA_DEP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 makes COD_LEGAJO unique by itself. Because of this, every composite unique
            // index below that ends in COD_LEGAJO can never be violated while IX_0 is in place.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_LEGAJO"
                }
            });
            // Uniqueness of (COD_CENTRO, COD_LEGAJO) follows from IX_0. For example, with legajo
            // 15 present only once, the pair (centro "01", 15) can only occur once. If IX_0 were
            // removed, this index would still allow legajo 15 under two different centros.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CENTRO",
                    "COD_LEGAJO"
                }
            });
            // IX_10 sits between IX_1 and IX_2 because the index names are ordered as strings. It
            // is non-unique.
            Indexes.Add(new ModelIndex("IX_10")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "NOMBRE"
                }
            });
            // IX_2 pairs COD_DEP with COD_LEGAJO. Like IX_1, its uniqueness is already implied by
            // IX_0.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_DEP",
                    "COD_LEGAJO"
                }
            });
            // IX_3 pairs COD_GRUPO with COD_LEGAJO. COD_GRUPO appears only in this table among
            // those shown.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_GRUPO",
                    "COD_LEGAJO"
                }
            });
            // IX_4 pairs COD_CONVEN with COD_LEGAJO. COD_CONVEN is also the unique code of REA03.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CONVEN",
                    "COD_LEGAJO"
                }
            });
            // IX_5 is the only three-column index in REA02. Its column order is T_HORARIO, then
            // COD_HORARI, then COD_LEGAJO, which matches the T_HORARIO, COD_HORARI order of
            // REA04's IX_1.
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_HORARIO",
                    "COD_HORARI",
                    "COD_LEGAJO"
                }
            });
            // IX_6 pairs CONDICION, a non-nullable one-character column, with COD_LEGAJO.
            Indexes.Add(new ModelIndex("IX_6")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CONDICION",
                    "COD_LEGAJO"
                }
            });
            // IX_7 is a unique index on COD_FICHAD alone and is the only unique index in REA02
            // that does not include COD_LEGAJO.
            Indexes.Add(new ModelIndex("IX_7")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_FICHAD"
                }
            });
            // IX_8 and IX_9 are non-unique indexes on nullable date columns, so they allow many
            // rows with the same F_ING or F_EGR and rows with neither set.
            Indexes.Add(new ModelIndex("IX_8")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "F_ING"
                }
            });
            Indexes.Add(new ModelIndex("IX_9")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "F_EGR"
                }
            });
            // The primary key is on the ID column alone. It is not on COD_LEGAJO, even though IX_0
            // makes that column unique as well.
            Indexes.Add(new ModelIndex("PK_REA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_REA02"
                }
            });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// REA03 holds one row per COD_CONVEN (enforced by IX_0). Each row has a description, three
    /// DESDE_HS/HASTA_HS column pairs, and several nullable settings.
    /// </summary>
    public class REA03 : ModelTable
    {
        public REA03() : base("REA03")
        {
            Columns.Add(new ModelColumn("COD_CONVEN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CONVE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // The three DESDE_HS_ columns pair with the three HASTA_HS_ columns by their last
            // letter (D, L, S). All six use 167/4 and are nullable, so any pair may be empty or
            // only half filled.
            Columns.Add(new ModelColumn("DESDE_HS_D")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESDE_HS_L")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESDE_HS_S")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // FRAC_MIN_E, FRAC_MIN_N, UNIDAD_MIE and UNIDAD_MIN all use the 52/2 declaration and
            // are nullable. None is indexed.
            Columns.Add(new ModelColumn("FRAC_MIN_E")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FRAC_MIN_N")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_HS_D")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_HS_L")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_HS_S")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA03")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // REDONDEAPO and TIEMPOEFEC are one-character 167 columns. Both are nullable and
            // unindexed.
            Columns.Add(new ModelColumn("REDONDEAPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIEMPOEFEC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_MIE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDAD_MIN")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 makes COD_CONVEN unique, so each value named in REA02.COD_CONVEN can correspond
            // to at most one REA03 row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CONVEN"
                }
            });
            // The description index is non-unique, so two codes may share a DESC_CONVE.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_CONVE"
                }
            });
            // ID_REA03 carries the primary key, separate from the unique COD_CONVEN.
            Indexes.Add(new ModelIndex("PK_REA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_REA03"
                }
            });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// REA04 holds one row per COD_DEP. Unlike REA02, its T_HORARIO and COD_HORARI are nullable, so
    /// a row may have no schedule pair at all.
    /// </summary>
    public class REA04 : ModelTable
    {
        public REA04() : base("REA04")
        {
            // COD_DEP is declared 167/2 and non-nullable, the same as REA02.COD_DEP. It is unique
            // here through IX_0.
            Columns.Add(new ModelColumn("COD_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_HORARI (167/8) and T_HORARIO (167/1) below have the same lengths as their REA02
            // counterparts, but here both are nullable.
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_DEP")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA04")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is unique on COD_DEP, so at most one row exists per code.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_DEP"
                }
            });
            // IX_1 is non-unique on (T_HORARIO, COD_HORARI), so several rows may share one pair,
            // and rows with null values are allowed.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_HORARIO",
                    "COD_HORARI"
                }
            });
            // The index on DESC_DEP is non-unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_DEP"
                }
            });
            // The primary key is on ID_REA04 alone.
            Indexes.Add(new ModelIndex("PK_REA04")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_REA04"
                }
            });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// REA05 holds one row per COD_CENTRO, with a description and the common FILLER. It has four
    /// columns in total.
    /// </summary>
    public class REA05 : ModelTable
    {
        public REA05() : base("REA05")
        {
            // COD_CENTRO is declared 167/2 and non-nullable, the same as REA02.COD_CENTRO. IX_0
            // makes it unique.
            Columns.Add(new ModelColumn("COD_CENTRO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CENTR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA05")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 limits the table to one row per COD_CENTRO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CENTRO"
                }
            });
            // The index on DESC_CENTR is non-unique, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_CENTR"
                }
            });
            // The primary key is on ID_REA05 alone.
            Indexes.Add(new ModelIndex("PK_REA05")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_REA05"
                }
            });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// REA06 holds one row per COD_CONCEP. Each row has four optional COD_NOV_ codes, a
    /// description, and two nullable 104/1 columns.
    /// </summary>
    public class REA06 : ModelTable
    {
        public REA06() : base("REA06")
        {
            // COD_CONCEP is declared 167/6, non-nullable, and unique through IX_0.
            Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            // The four COD_NOV_ columns (FA, H1, H2, TA) share the 167/5 declaration and are
            // nullable. None is indexed, so they may repeat across rows.
            Columns.Add(new ModelColumn("COD_NOV_FA")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_NOV_H1")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_NOV_H2")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_NOV_TA")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_CONCE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERA_HS")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA06")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("JUSTIFICA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 limits the table to one row per COD_CONCEP.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CONCEP"
                }
            });
            // The index on DESC_CONCE is non-unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_CONCE"
                }
            });
            // The primary key is on ID_REA06 alone.
            Indexes.Add(new ModelIndex("PK_REA06")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_REA06"
                }
            });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// REA07 holds one row per FECHA_FERI value, with an optional MOTIVO. It has four columns in
    /// total.
    /// </summary>
    public class REA07 : ModelTable
    {
        public REA07() : base("REA07")
        {
            // FECHA_FERI is the table's only non-nullable column other than the ID. Together with
            // IX_0, this means every row has a distinct, present value.
            Columns.Add(new ModelColumn("FECHA_FERI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA07")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MOTIVO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // IX_0 is unique on FECHA_FERI. Inserting a second row with the same value violates
            // it, even if MOTIVO differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FECHA_FERI"
                }
            });
            // The index on MOTIVO is non-unique, so many rows may share a reason text.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "MOTIVO"
                }
            });
            // The primary key is on ID_REA07 alone.
            Indexes.Add(new ModelIndex("PK_REA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_REA07"
                }
            });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// REA08 holds one row per COD_HORARI. REA11 has the same columns plus F_COMIENZO and
    /// LONG_CICLO. Each table makes COD_HORARI unique only within itself, so nothing in this
    /// description keeps a code from appearing in both.
    /// </summary>
    public class REA08 : ModelTable
    {
        public REA08() : base("REA08")
        {
            // COD_HORARI is declared 167/8 and non-nullable, the same declaration used in REA09
            // through REA13 and in REA02.
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_HORAR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // F_ULT_ACT uses the 61/8 declaration, like the column of the same name in REA02 and
            // REA11.
            Columns.Add(new ModelColumn("F_ULT_ACT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA08")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // The four TOL_ columns (ENTRA1, ENTRA2, SALE1, SALE2) share the 167/4 declaration and
            // are nullable. REA11 repeats them exactly.
            Columns.Add(new ModelColumn("TOL_ENTRA1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOL_ENTRA2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOL_SALE1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOL_SALE2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // TRABAJA_FE is a nullable 104/1 column, declared the same way in REA11.
            Columns.Add(new ModelColumn("TRABAJA_FE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 limits REA08 to one row per COD_HORARI.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_HORARI"
                }
            });
            // The index on DESC_HORAR is non-unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_HORAR"
                }
            });
            // The primary key is on ID_REA08 alone.
            Indexes.Add(new ModelIndex("PK_REA08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_REA08"
                }
            });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// REA09 holds rows keyed by the pair (COD_HORARI, DIA_SEMANA), each with two
    /// HORA_ENTR/HORA_SALE pairs. REA12 has the same four hour columns but uses N_RENGLON in place
    /// of DIA_SEMANA.
    /// </summary>
    public class REA09 : ModelTable
    {
        public REA09() : base("REA09")
        {
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            // DIA_SEMANA is nullable here even though it is part of the unique IX_0. In REA10 the
            // column of the same name is non-nullable.
            Columns.Add(new ModelColumn("DIA_SEMANA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA_ENTR1, HORA_ENTR2, HORA_SALE1 and HORA_SALE2 share the 167/4 declaration and
            // are nullable. REA12 declares the same four columns identically.
            Columns.Add(new ModelColumn("HORA_ENTR1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_ENTR2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_SALE1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_SALE2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA09")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 is unique over (COD_HORARI, DIA_SEMANA). A code with DIA_SEMANA 1 and the same
            // code with DIA_SEMANA 2 are both allowed, but two rows with that same code and
            // DIA_SEMANA 1 are not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_HORARI",
                    "DIA_SEMANA"
                }
            });
            // The primary key is on ID_REA09 alone.
            Indexes.Add(new ModelIndex("PK_REA09")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_REA09"
                }
            });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// REA10's unique key (COD_HORARI, DIA_SEMANA, N_REN_EX) extends REA09's pair with N_REN_EX, so
    /// one code-and-day pair may have several rows told apart by N_REN_EX. REA13 has the same
    /// columns with N_RENGLON in place of DIA_SEMANA.
    /// </summary>
    public class REA10 : ModelTable
    {
        public REA10() : base("REA10")
        {
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            // DESDE_HORA and HASTA_HORA use the 167/4 declaration and are nullable. REA13 declares
            // both identically.
            Columns.Add(new ModelColumn("DESDE_HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // DIA_SEMANA is non-nullable here, unlike in REA09, so every REA10 row names a day
            // value.
            Columns.Add(new ModelColumn("DIA_SEMANA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA10")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // INTER is a nullable one-character 167 column, and T_EXTRA below is a nullable 52/2
            // column. Both are repeated unchanged in REA13.
            Columns.Add(new ModelColumn("INTER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // N_REN_EX is the third column of the unique IX_0, but it is nullable.
            Columns.Add(new ModelColumn("N_REN_EX")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_EXTRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 is unique over all three columns. For the same code and day, rows with N_REN_EX
            // 1 and N_REN_EX 2 may both exist, but a repeat of either triple may not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_HORARI",
                    "DIA_SEMANA",
                    "N_REN_EX"
                }
            });
            // The primary key is on ID_REA10 alone.
            Indexes.Add(new ModelIndex("PK_REA10")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_REA10"
                }
            });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// REA11 holds one row per COD_HORARI and has REA08's layout plus F_COMIENZO and LONG_CICLO.
    /// Its uniqueness on COD_HORARI is independent of REA08's.
    /// </summary>
    public class REA11 : ModelTable
    {
        public REA11() : base("REA11")
        {
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_HORAR")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // F_COMIENZO uses the 61/8 declaration, like F_ULT_ACT, and is nullable.
            Columns.Add(new ModelColumn("F_COMIENZO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_ULT_ACT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA11")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LONG_CICLO is a nullable 52/2 column. It is the only column besides F_COMIENZO that
            // REA08 lacks.
            Columns.Add(new ModelColumn("LONG_CICLO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // These TOL_ columns repeat REA08's four 167/4 nullable columns exactly.
            Columns.Add(new ModelColumn("TOL_ENTRA1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOL_ENTRA2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOL_SALE1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOL_SALE2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TRABAJA_FE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 limits REA11 to one row per COD_HORARI.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_HORARI"
                }
            });
            // The index on DESC_HORAR is non-unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_HORAR"
                }
            });
            // The primary key is on ID_REA11 alone.
            Indexes.Add(new ModelIndex("PK_REA11")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_REA11"
                }
            });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// REA12 holds rows keyed by (COD_HORARI, N_RENGLON), each with REA09's four hour columns and a
    /// CANT_DIAS value. It stands to REA13 as REA09 stands to REA10.
    /// </summary>
    public class REA12 : ModelTable
    {
        public REA12() : base("REA12")
        {
            // CANT_DIAS is a nullable 52/2 column and is not indexed.
            Columns.Add(new ModelColumn("CANT_DIAS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_ENTR1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_ENTR2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_SALE1")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_SALE2")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA12")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_RENGLON is nullable here, although it is part of the unique IX_0. The column of
            // the same name in REA13 is non-nullable.
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 is unique over (COD_HORARI, N_RENGLON). Row numbers 1 and 2 under one code are
            // allowed, but two rows with row number 1 under that code are not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_HORARI",
                    "N_RENGLON"
                }
            });
            // The primary key is on ID_REA12 alone.
            Indexes.Add(new ModelIndex("PK_REA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_REA12"
                }
            });
        }
    }
}

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// REA13 holds rows keyed by (COD_HORARI, N_RENGLON, N_REN_EX), so one REA12-style code-and-row
    /// pair may have several rows told apart by N_REN_EX.
    /// </summary>
    public class REA13 : ModelTable
    {
        public REA13() : base("REA13")
        {
            Columns.Add(new ModelColumn("COD_HORARI")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESDE_HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HASTA_HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REA13")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("INTER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_REN_EX")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // N_RENGLON is non-nullable here, while N_REN_EX above stays nullable even though both
            // are in IX_0.
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("T_EXTRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // IX_0 is unique over the three columns in this order. The same code and N_RENGLON
            // with N_REN_EX 1 and 2 give two allowed rows.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_HORARI",
                    "N_RENGLON",
                    "N_REN_EX"
                }
            });
            // The primary key is on ID_REA13 alone, matching the single-column ID keys of the
            // other REA tables.
            Indexes.Add(new ModelIndex("PK_REA13")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_REA13"
                }
            });
        }
    }
}
