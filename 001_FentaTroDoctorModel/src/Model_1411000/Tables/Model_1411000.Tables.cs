/*
 * Describes a set of database tables in code, one class per table. Each constructor passes the
 * table name to the ModelTable base constructor and then fills the inherited Columns, Indexes and
 * ForeignKeys collections, in that order. A column carries a numeric type code, a MaxLength and a
 * nullability flag. An index lists its columns as strings in key order, with unique, primary-key
 * and IndexType settings. A foreign key names the referenced table and pairs local and referenced
 * columns by name. All cross-references are plain strings, so a renamed column or table has to be
 * respelled everywhere it appears; classes, columns, indexes and keys are each added in
 * alphabetical order of name.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{    
    
    /// <summary>
    /// Table whose only required column is its identifier; ID_SBA02, N_COMP and BARRA appear
    /// together, in that order, at the front of three of its five non-primary indexes (IX_0, IX_3
    /// and IX_4).
    /// </summary>
    public class COMPROBANTE_COTIZACION_SB : ModelTable
    {
        /// <summary>
        /// Each index entry and foreign key entry below names its columns by string, so every
        /// string must match exactly a name passed to a ModelColumn in this constructor.
        /// </summary>
        public COMPROBANTE_COTIZACION_SB()
            :base("COMPROBANTE_COTIZACION_SB")
        {
            // BARRA is always the third part of IX_0, IX_3 and IX_4, right after N_COMP, and it is
            // nullable, so those composite entries may hold a null in that position.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // COTIZACION is the only column of this table outside every index and foreign key. Its
            // MaxLength of 9 pairs with type code 106, while other code-106 columns in this file
            // use 13, so length is set per column and not per type.
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            // Identifier column: the only non-nullable column in this table, the sole member of
            // PK_COMPROBANTE_COTIZACION_SB, and the last part of IX_3. As everywhere in this file,
            // type code 56 comes with MaxLength 4.
            Columns.Add(new ModelColumn("ID_COMPROBANTE_COTIZACION_SB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable link to MONEDA through FK_COMPROBANTE_COTIZACION_SB_ID_MONEDA; IX_2 indexes
            // it alone, and it is the fourth part of the unique IX_4.
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Nullable link to SBA02. It leads IX_0, IX_3 and IX_4, which gives that foreign key
            // an index starting with its column without a single-column index of its own.
            Columns.Add(new ModelColumn("ID_SBA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Nullable link to TIPO_COTIZACION; IX_1 indexes it alone, and it is the fifth and
            // last part of IX_4.
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // N_COMP is the second part of IX_0, IX_3 and IX_4, so changing its name means editing
            // all three lists.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 and IX_3 begin with the same three columns in the same order; IX_3 only appends
            // the identifier. A change to the leading triple must be made to both lists, and to
            // IX_4, to keep them aligned.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_SBA02",
                    "N_COMP",
                    "BARRA"
                }
            });
            // Single-column, non-unique index that starts with the TIPO_COTIZACION link column
            // used by FK_COMPROBANTE_COTIZACION_SB_ID_TIPO_COTIZACION.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_TIPO_COTIZACION"
                }
            });
            // Single-column, non-unique index for the MONEDA link column; it plays the same role
            // as IX_1 for the other foreign key.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_MONEDA"
                }
            });
            // IX_3 ends with the primary key column, so its entries differ from row to row even
            // though IsUnique is false. For example, rows with identifiers 7 and 8 that agree in
            // ID_SBA02, N_COMP and BARRA still differ in the last part.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_SBA02",
                    "N_COMP",
                    "BARRA",
                    "ID_COMPROBANTE_COTIZACION_SB"
                }
            });
            // The only unique index here besides the primary key: no two rows may agree in all
            // five parts. Two rows that share ID_SBA02, N_COMP and BARRA, one with ID_MONEDA 2 and
            // one with 4, both fit. A third row equal to either of them in all five parts does
            // not.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_SBA02",
                    "N_COMP",
                    "BARRA",
                    "ID_MONEDA",
                    "ID_TIPO_COTIZACION"
                }
            });
            // Primary key over the identifier. In every table of this file the primary-key index
            // carries IndexType 1, and every other index carries 2.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_COTIZACION_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_COMPROBANTE_COTIZACION_SB"
                }
            });
            // Each foreign key here pairs one local column with a same-named column in the
            // referenced table. The key name and ReferencedTableName are strings that must match
            // the referenced table's own model exactly.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_MONEDA")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // ForeignKeyColumnName names a column of this table and
                        // ReferencedColumnName a column of MONEDA; the two are spelled alike, but
                        // they are separate settings and must be changed separately.
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA"
                    }
                }
            });
            // Same shape as the MONEDA key, pointing to TIPO_COTIZACION through the identically
            // named column.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_ID_TIPO_COTIZACION")
            {
                ReferencedTableName = "TIPO_COTIZACION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_COTIZACION",
                        ReferencedColumnName = "ID_TIPO_COTIZACION"
                    }
                }
            });
            // This key name ends in SBA02 rather than in the column name ID_SBA02, unlike the
            // other two keys of this table, so key names cannot be rebuilt from column names.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPROBANTE_COTIZACION_SB_SBA02")
            {
                ReferencedTableName = "SBA02",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA02",
                        ReferencedColumnName = "ID_SBA02"
                    }
                }
            });
        }
    }
    /// <summary>
    /// Three columns, all type code 56: a required identifier as primary key, a required NCOMP_IN_C
    /// that is also unique on its own, and a nullable link to CUENTA.
    /// </summary>
    public class COMPROBANTE_PROVEEDOR_OCASIONAL : ModelTable
    {
        public COMPROBANTE_PROVEEDOR_OCASIONAL()
            :base("COMPROBANTE_PROVEEDOR_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_COMPROBANTE_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Required, and covered by the unique COMPROBANTE_PROVEEDOR_OCASIONAL_UK. Each value
            // therefore marks at most one row, besides the identifier; for example, a second row
            // with NCOMP_IN_C 42 conflicts with the first.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("COMPROBANTE_PROVEEDOR_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "NCOMP_IN_C"
                }
            });
            // The name of this primary key is not PK_ followed by the full table name, so it
            // cannot be derived from the table name; refer to it by the string as written.
            Indexes.Add(new ModelIndex("PK_COMPROBANTE_PROVEEDOR_OCASI")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_COMPROBANTE_PROVEEDOR_OCASIONAL"
                }
            });
            // This index covers ID_CUENTA, the column of FK_PROVEEDOR_OCASIONAL_CUENTA. The index
            // and the foreign key are separate entries, so renaming the column means editing both.
            Indexes.Add(new ModelIndex("PROVEEDOR_OCASIONAL_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_CUENTA"
                }
            });
            // References CUENTA, which CONCEPTO_CP further down also references through its own
            // ID_CUENTA column.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_OCASIONAL_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
    /// <summary>
    /// Two columns, the fewest of any table here: a required identifier as primary key and a
    /// required COMUNA column that is unique on its own. It declares no foreign keys.
    /// </summary>
    public class COMUNA : ModelTable
    {
        public COMUNA()
            :base("COMUNA")
        {
            // This column has the same name as its table; the string "COMUNA" in COMUNA_UK's
            // column list refers to this column, not to the table.
            Columns.Add(new ModelColumn("COMUNA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("COMUNA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COMUNA"
                }
            });
            Indexes.Add(new ModelIndex("PK_COMUNA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_COMUNA"
                }
            });
        }
    }
    /// <summary>
    /// The largest table in the file, with 32 columns, five indexes and three foreign keys. Each
    /// foreign key column also has a single-column, non-unique index of its own.
    /// </summary>
    public class CONCEPTO : ModelTable
    {
        public CONCEPTO()
            :base("CONCEPTO")
        {
            // Most columns here share type code 175 with MaxLength 1, but they are required or
            // nullable one by one. For example, AFECTA_GANANCIAS is not nullable while AFECTA_PAGO
            // is, so check each entry rather than copying a neighbour.
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("AFECTA_HABITUAL_SUELDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("AFECTA_MEJOR_SUELDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("AFECTA_PAGO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // AFECTA_RI and AFECTA_RI1 through AFECTA_RI8 form a run of nine nullable columns
            // whose settings are identical and which differ only in name.
            Columns.Add(new ModelColumn("AFECTA_RI")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_RI1")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_RI2")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_RI3")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_RI4")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_RI5")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_RI6")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_RI7")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_RI8")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AFECTA_SIJP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("AFECTA_SIJP_DTO788")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("AJUSTE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ANTICIPO_HABER")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("APLICABLE_A_TODOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Same type code as the flag columns but with MaxLength 2, as TIPO_SIJP further down
            // also has.
            Columns.Add(new ModelColumn("CLASIFICACION_SIJP")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true
            });
            // DESC_CONCEPTO is required, whereas every other DESC_ column in this file is
            // nullable.
            Columns.Add(new ModelColumn("DESC_CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // FILLER also appears in CONCEPTO_CP with the same MaxLength of 1000, and in
            // CONCEPTO_DESCUENTO_TARJETA with MaxLength 100.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable link to CONCEPTO_INE, which is declared later in this file; the other two
            // foreign key columns of this table, ID_FORMULA and TIPO_CONCEPTO, are required.
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_CONCEPTO and PORC_CONCEPTO are the only columns in this file with type code 60,
            // both nullable and both with MaxLength 8.
            Columns.Add(new ModelColumn("IMP_CONCEPTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // Required, and unique through CONCEPTO_UK, so it identifies a row beside ID_CONCEPTO.
            // For example, only one row may hold NRO_CONCEPTO 100.
            Columns.Add(new ModelColumn("NRO_CONCEPTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_CONCEPTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROMEDIO_REMUNERACION_VARIABLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Required, and also a foreign key to a same-named column in TIPO_CONCEPTO. Its type
            // code 52 and MaxLength 2 differ from the 56/4 used by the ID_ link columns.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_GANANCIAS")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_SIJP")
            {
                SystemTypeId = 175,
                MaxLength = 2,
                IsNullable = true
            });
            // One of three single-column indexes here, each over one foreign key column; the
            // others are FORMULA_CONCEPTO_FK and TIPO_CONCEPTO_CONCEPTOS_FK.
            Indexes.Add(new ModelIndex("CONCEPTO_INE_CONCEPTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_CONCEPTO_INE"
                }
            });
            // Unique index over NRO_CONCEPTO alone, giving the table a second key next to the
            // primary key.
            Indexes.Add(new ModelIndex("CONCEPTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "NRO_CONCEPTO"
                }
            });
            Indexes.Add(new ModelIndex("FORMULA_CONCEPTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_FORMULA"
                }
            });
            Indexes.Add(new ModelIndex("PK_CONCEPTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_CONCEPTO"
                }
            });
            // Covers the TIPO_CONCEPTO link column; its name uses CONCEPTOS, plural, so copy it as
            // written.
            Indexes.Add(new ModelIndex("TIPO_CONCEPTO_CONCEPTOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "TIPO_CONCEPTO"
                }
            });
            // The referenced table's name appears inside the key name and again in
            // ReferencedTableName; only the ReferencedTableName string is used to pick the target
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE")
            {
                ReferencedTableName = "CONCEPTO_INE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_INE",
                        ReferencedColumnName = "ID_CONCEPTO_INE"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_FORMULA_CONCEPTO_FORMULA")
            {
                ReferencedTableName = "FORMULA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_FORMULA",
                        ReferencedColumnName = "ID_FORMULA"
                    }
                }
            });
            // This key links through TIPO_CONCEPTO, a non-ID column, to a column of the same name
            // in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_CONCEPTO_CONCE_TIPO_CONCEPTO")
            {
                ReferencedTableName = "TIPO_CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "TIPO_CONCEPTO",
                        ReferencedColumnName = "TIPO_CONCEPTO"
                    }
                }
            });
        }
    }
    /// <summary>
    /// Required identifier as primary key, a required COD_ column that is unique by itself, and
    /// optional description and observations. CONCEPTO_COMPROBANTE_INTERNO_AF, declared next,
    /// points here.
    /// </summary>
    public class CONCEPTO_COMPROBANTE_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_AF()
            :base("CONCEPTO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_COMPROBANTE_AF")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_COMPROBANTE_AF")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("CONCEPTO_COMPROBANTE_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COD_CONCEPTO_COMPROBANTE_AF"
                }
            });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_CONCEPTO_COMPROBANTE_AF"
                }
            });
        }
    }
    /// <summary>
    /// Pairs CONCEPTO_COMPROBANTE_AF rows with TIPO_COMPROBANTE_INTERNO codes. The primary key is
    /// both link columns together, so (3, X) and (3, Y) may coexist but a second (3, X) may not.
    /// HABILITADO is the only non-key column.
    /// </summary>
    public class CONCEPTO_COMPROBANTE_INTERNO_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_INTERNO_AF()
            :base("CONCEPTO_COMPROBANTE_INTERNO_AF")
        {
            // A required string code that is both the second part of the primary key and the
            // foreign key into TIPO_COMPROBANTE_INTERNO; unlike most keys in this file, which link
            // by ID_ columns, it links by a code.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Each of the two primary key columns also gets an index of its own: this one, and
            // TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK.
            Indexes.Add(new ModelIndex("CONCEPTO_TIPO_COMPROBANTE_INTERNO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_CONCEPTO_COMPROBANTE_AF"
                }
            });
            // Two-column primary key in this order: ID_CONCEPTO_COMPROBANTE_AF first, then
            // COD_TIPO_COMPROBANTE_INTERNO. Its name is shorter than PK_ plus the table name, so
            // keep the string as written.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_INTERN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_CONCEPTO_COMPROBANTE_AF",
                    "COD_TIPO_COMPROBANTE_INTERNO"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_INTERNO_CONCEPTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COD_TIPO_COMPROBANTE_INTERNO"
                }
            });
            // Refers to CONCEPTO_COMPROBANTE_AF, declared above in this file, through the same ID_
            // column name.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CONCEPTO__CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO_COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_CONCEPTO_COMPROBANTE_AF"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_TIPO_COMP_TIPO_COM")
            {
                ReferencedTableName = "TIPO_COMPROBANTE_INTERNO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "COD_TIPO_COMPROBANTE_INTERNO",
                        ReferencedColumnName = "COD_TIPO_COMPROBANTE_INTERNO"
                    }
                }
            });
        }
    }
    /// <summary>
    /// Its unique index on the code is named IX_0, a name also used in COMPROBANTE_COTIZACION_SB
    /// and CONCEPTO_DESCUENTO_TARJETA, so index names here are distinct only within one table.
    /// </summary>
    public class CONCEPTO_CONCILIACION : ModelTable
    {
        public CONCEPTO_CONCILIACION()
            :base("CONCEPTO_CONCILIACION")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_CONCILIACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_CONCILIACION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES uses type code 35 with MaxLength 16 here and in
            // CONCEPTO_DESCUENTO_TARJETA. The other tables declare it with code 167 and MaxLength
            // 1000, so copy the entry from the table at hand.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COD_CONCEPTO_CONCILIACION"
                }
            });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CONCILIACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_CONCEPTO_CONCILIACION"
                }
            });
        }
    }
    /// <summary>
    /// The code column COD_CPA45 is unique through CONCEPTO_CP_UK, and an optional ID_CUENTA links
    /// to CUENTA, the same table that COMPROBANTE_PROVEEDOR_OCASIONAL links to.
    /// </summary>
    public class CONCEPTO_CP : ModelTable
    {
        public CONCEPTO_CP()
            :base("CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA45")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("CONCEPTO_CP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COD_CPA45"
                }
            });
            // Covers the column of FK_CONCEPTO_CP_CUENTA; this index and that key must be edited
            // together if the column changes.
            Indexes.Add(new ModelIndex("CONCEPTO_CUENTA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "ID_CUENTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_CONCEPTO_CP"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_CP_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }
                }
            });
        }
    }
    /// <summary>
    /// Fifteen columns, of which only the identifier and NRO_CONCEPTO_DESCUENTO_TARJETA are
    /// required. The table declares four indexes and no foreign keys.
    /// </summary>
    public class CONCEPTO_DESCUENTO_TARJETA : ModelTable
    {
        public CONCEPTO_DESCUENTO_TARJETA()
            :base("CONCEPTO_DESCUENTO_TARJETA")
        {
            Columns.Add(new ModelColumn("APLICA_SOBRE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BASE_CALCULO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Indexed on its own by IX_2; no foreign key entry in this table names it.
            Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // The only column in this file with type code 62.
            Columns.Add(new ModelColumn("CUENTA_PARA_LIQUIDACION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_DESCUENTO_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DESCUENTO_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_DESCUENTO share
            // type code 106 with MaxLength 13, unlike the 9 used by COTIZACION.
            Columns.Add(new ModelColumn("IMP_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MINIMO_DE_RETENCION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // Required, and unique on its own through IX_0. Its type code 52 with MaxLength 2
            // matches BARRA, BASE_CALCULO and COD_IVA.
            Columns.Add(new ModelColumn("NRO_CONCEPTO_DESCUENTO_TARJETA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "NRO_CONCEPTO_DESCUENTO_TARJETA"
                }
            });
            // Non-unique, so several rows may carry the same description; the column is nullable
            // as well.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "DESC_CONCEPTO_DESCUENTO_TARJETA"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COD_IVA"
                }
            });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_DESCUENTO_TARJETA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_CONCEPTO_DESCUENTO_TARJETA"
                }
            });
        }
    }
    /// <summary>
    /// Target of CONCEPTO's nullable ID_CONCEPTO_INE foreign key; the name passed to the base
    /// constructor here is the string that key's ReferencedTableName must equal.
    /// </summary>
    public class CONCEPTO_INE : ModelTable
    {
        public CONCEPTO_INE()
            :base("CONCEPTO_INE")
        {
            // A required code of MaxLength 2, unique through CONCEPTO_INE_UK.
            Columns.Add(new ModelColumn("COD_CONCEPTO_INE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_INE")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("CONCEPTO_INE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COD_CONCEPTO_INE"
                }
            });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_INE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_CONCEPTO_INE"
                }
            });
        }
    }
    /// <summary>
    /// Four required flag columns of type code 175 (AFECTA_AUSENTISMO, COMPENSABLE, GENERA_HORAS
    /// and JUSTIFICADO) sit beside a unique code, an identifier and optional text. The table has no
    /// foreign keys.
    /// </summary>
    public class CONCEPTO_JUSTIFICACION : ModelTable
    {
        public CONCEPTO_JUSTIFICACION()
            :base("CONCEPTO_JUSTIFICACION")
        {
            Columns.Add(new ModelColumn("AFECTA_AUSENTISMO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COMPENSABLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERA_HORAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("JUSTIFICADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Same shape as CONCEPTO_INE and CONCEPTO_COMPROBANTE_AF: the identifier is the
            // primary key, and the COD_ column is unique on its own.
            Indexes.Add(new ModelIndex("CONCEPTO_JUSTIFICACION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>()
                {
                    "COD_CONCEPTO_JUSTIFICACION"
                }
            });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_JUSTIFICACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_CONCEPTO_JUSTIFICACION"
                }
            });
        }
    }
}
