/*
 * Describes six database tables as ModelTable subclasses, each filling its inherited Columns,
 * Indexes and ForeignKeys lists inside its constructor. A column carries a system type id, a
 * maximum length and a nullability flag. An index records uniqueness, primary-key status, an index
 * type and its ordered column names. A foreign key pairs local columns with columns of another
 * table named only by string. EMPRESA_ACTIVIDAD_SECUNDARIA, EMPRESA_TELEFONO and
 * EMPRESA_TELEFONO_LEGAL reach EMPRESA only through the string "EMPRESA", so renaming a table or
 * column means editing every string here that spells it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Describes the EMPRESA table: a wide row of name, tax-id, address and contact fields, most
    /// address fields repeated with a _LEGAL suffix, plus a set of nullable lookup ids tied to
    /// other tables by foreign keys.
    /// </summary>
    public class EMPRESA : ModelTable
    {
        /// <summary>
        /// The string given to the base constructor is the table name; the three other EMPRESA_
        /// tables in this file point here by writing that same string as ReferencedTableName, so
        /// the two spellings have to stay identical.
        /// </summary>
        public EMPRESA() : base("EMPRESA")
        {
            // Of the six tables in this file, only EMPRESA sets this flag; the other five leave it
            // at whatever value ModelTable gives by default.
            ExcludedTable = true;


            // Columns are added in alphabetical order of name, so the key column ID_EMPRESA sits
            // midway through the list; its role comes from the PK_EMPRESA index further down, not
            // from its position. Every EMPRESA column except ID_EMPRESA is nullable.
            Columns.Add(new ModelColumn("APELLIDO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // Uses the same type id and MaxLength 20 as APELLIDO, so the two surname fields accept
            // values of equal length.
            Columns.Add(new ModelColumn("APELLIDO_MATERNO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // Each non-legal address and contact column has a _LEGAL twin with the same type id
            // and MaxLength: BLOQUE, CALLE, CODIGO_POSTAL, DEPARTAMENTO_DOMIC, EMAIL, LOCALIDAD,
            // NRO_DOMIC, PISO, TORRE and WEB_SITE. For example, CALLE and CALLE_LEGAL are both 30
            // long. Changing one length without its twin would make the pair differ.
            Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("BLOQUE_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CALLE_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CODIGO_POSTAL_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true,
            });

            // CUIT and CUIT_APODERADO share type id 167 and MaxLength 13, so both are held as text
            // rather than under the integer-style id type used by the ID_ columns.
            Columns.Add(new ModelColumn("CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("CUIT_APODERADO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DEPENDENCIA_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EMAIL_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });

            // Uses type id 61 with MaxLength 8, the same pair as the FECHA column of
            // ENCABEZADO_EXTRACTO, and the only other column in this file with that type id.
            Columns.Add(new ModelColumn("FECHA_INICIO_ACTIVIDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // Type id 34 with MaxLength 16 appears only here and on LOGO_EMPRESA in this file.
            Columns.Add(new ModelColumn("FIRMA_APODERADO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FUENTE_DOCUMENTAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            // Every ID_ column in this table uses type id 56 with MaxLength 4, as do NRO_DOCUMENTO
            // and NRO_REGISTRO_IGJ. Of all of them, only ID_EMPRESA is non-nullable.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Its foreign key at FK_IVA_ACTIVIDAD_IB_EMPRESA targets a column with a different
            // name, ID_IVA_ACTIVIDAD_IB, so it cannot be matched to its target by name alone.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_IB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_COMUNA_LEGAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // This is the only non-nullable EMPRESA column and the single column of PK_EMPRESA.
            // The child tables in this file take their ID_EMPRESA values from it.
            Columns.Add(new ModelColumn("ID_EMPRESA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Never used alone in a key; it forms the first half of the composite foreign key to
            // DOC_PROVINCIAL, paired with ID_TIPO_DOCUMENTO, and there it maps to that table's
            // ID_PROVINCIA.
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_PAIS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_PAIS_LEGAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_PROVINCIA_LEGAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // Appears in two foreign keys: alone against TIPO_DOCUMENTO and, together with
            // ID_EXPEDIDO_POR, against DOC_PROVINCIAL. A value placed here has to satisfy both.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("LOCALIDAD_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("LOGO_EMPRESA")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NOMBRE_COMERCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NOMBRE_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            // Type id 106 with MaxLength 9 is used by this column alone in the file.
            Columns.Add(new ModelColumn("NRO_ANSES")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true,
            });

            // Held under the 56/4 id type, unlike CUIT, which is stored as text of length 13.
            Columns.Add(new ModelColumn("NRO_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_DOMIC_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            // Stored as text of length 20, whereas NRO_REGISTRO_IGJ below uses the 56/4 id type.
            Columns.Add(new ModelColumn("NRO_IB")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("NRO_REGISTRO_IGJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            // At MaxLength 1000, this is the longest column declared in this file.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("PISO_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TORRE_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("WEB_SITE")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("WEB_SITE_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true,
            });

            // All ten non-primary indexes on EMPRESA are non-unique and use IndexType 2. Across
            // the file, every primary-key index uses IndexType 1 and every other index uses 2.
            // Most of these indexes cover the single column of one foreign key below.
            Indexes.Add(new ModelIndex("ACTIV_DGI_EMPRESA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ACTIVIDAD_DGI",
                },
            });

            Indexes.Add(new ModelIndex("CATEGORIA_IVA_EMPRESA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CATEGORIA_IVA",
                },
            });

            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COMUNA",
                },
            });

            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_LEGAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_COMUNA_LEGAL",
                },
            });

            // Indexes ID_TIPO_DOCUMENTO alone, matching the single-column foreign key to
            // TIPO_DOCUMENTO.
            Indexes.Add(new ModelIndex("DOC_APODERADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TIPO_DOCUMENTO",
                },
            });

            // Lists ID_EXPEDIDO_POR before ID_TIPO_DOCUMENTO, the same order as the column pairs
            // of the composite key FK_EMPRESA_DOCAPODERADO_EXPEDI_DOC_PROVINCIAL. The two lists
            // match position by position.
            Indexes.Add(new ModelIndex("DOCAPODERADO_EXPEDIDO_POR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_EXPEDIDO_POR",
                    "ID_TIPO_DOCUMENTO",
                },
            });

            Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_EMPRESA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ACTIVIDAD_IB",
                },
            });

            Indexes.Add(new ModelIndex("PAIS_EMPRESA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PAIS",
                },
            });

            Indexes.Add(new ModelIndex("PAIS_EMPRESA_LEGAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PAIS_LEGAL",
                },
            });

            // The only unique index on EMPRESA; it is both unique and primary and covers
            // ID_EMPRESA alone.
            Indexes.Add(new ModelIndex("PK_EMPRESA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_EMPRESA",
                },
            });

            Indexes.Add(new ModelIndex("SUCURSAL_EMPRESA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUCURSAL",
                },
            });

            // In each foreign key, ForeignKeyColumnName is a column of this table and
            // ReferencedColumnName is a column of the table named by ReferencedTableName. Which
            // local column a key constrains is read from these fields, not from the key's own
            // name.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_EMPRESA")
            {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Both sides share the name ID_CATEGORIA_IVA; the link runs to the
                        // CATEGORIA_IVA table named just above.
                        ForeignKeyColumnName = "ID_CATEGORIA_IVA",
                        ReferencedColumnName = "ID_CATEGORIA_IVA",
                    },
                },
            });

            // The constraint name here differs from the ACTIV_DGI_EMPRESA_FK index name, though
            // both cover ID_ACTIVIDAD_DGI.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI")
            {
                ReferencedTableName = "ACTIVIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_DGI",
                    },
                },
            });

            // Both this key and FK_EMPRESA_COMUNA_LEGAL target COMUNA.ID_COMUNA, so the ordinary
            // and the legal address draw from the same lookup table.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA_LEGAL")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local column carries the _LEGAL suffix but the referenced column
                        // does not: ID_COMUNA_LEGAL maps to COMUNA.ID_COMUNA.
                        ForeignKeyColumnName = "ID_COMUNA_LEGAL",
                        ReferencedColumnName = "ID_COMUNA",
                    },
                },
            });

            // Single-column key on ID_TIPO_DOCUMENTO; the same column is reused in the composite
            // key that follows.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOC_APODERADO_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO",
                    },
                },
            });

            // Composite key with two column pairs. Pairs match by position, so entry one maps
            // ID_EXPEDIDO_POR to DOC_PROVINCIAL.ID_PROVINCIA and entry two maps ID_TIPO_DOCUMENTO
            // to DOC_PROVINCIAL.ID_TIPO_DOCUMENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOCAPODERADO_EXPEDI_DOC_PROVINCIAL")
            {
                ReferencedTableName = "DOC_PROVINCIAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The local and referenced names differ in this first pair;
                        // ID_EXPEDIDO_POR holds a DOC_PROVINCIAL.ID_PROVINCIA value.
                        ForeignKeyColumnName = "ID_EXPEDIDO_POR",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO",
                    },
                },
            });

            // Maps ID_PAIS_LEGAL to PAIS.ID_PAIS; FK_PAIS_EMPRESA further down maps ID_PAIS to the
            // same target column.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PAIS_EMPRESA_LEGAL_PAIS")
            {
                ReferencedTableName = "PAIS",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PAIS_LEGAL",
                        ReferencedColumnName = "ID_PAIS",
                    },
                },
            });

            // Constrains ID_PROVINCIA, as its column pair shows.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PROVINCIA_EMPRESA_L_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Local ID_PROVINCIA to PROVINCIA.ID_PROVINCIA; the legal column is
                        // handled by FK_PROVINCIA_EMPRESA below.
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_EMPRESA")
            {
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Maps ID_ACTIVIDAD_IB to a target column named ID_IVA_ACTIVIDAD_IB in
                        // IVA_ACTIVIDAD_IB, one of the cases where the two names differ.
                        ForeignKeyColumnName = "ID_ACTIVIDAD_IB",
                        ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB",
                    },
                },
            });

            // Covers ID_PAIS, which the PAIS_EMPRESA_FK index also covers.
            ForeignKeys.Add(new ModelForeignKey("FK_PAIS_EMPRESA")
            {
                ReferencedTableName = "PAIS",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PAIS",
                        ReferencedColumnName = "ID_PAIS",
                    },
                },
            });

            // Constrains ID_PROVINCIA_LEGAL, as its column pair shows.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_EMPRESA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // Local ID_PROVINCIA_LEGAL to PROVINCIA.ID_PROVINCIA, the same target as
                        // the key above.
                        ForeignKeyColumnName = "ID_PROVINCIA_LEGAL",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
                },
            });

            // Covers ID_SUCURSAL, matching the SUCURSAL_EMPRESA_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_EMPRESA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL",
                    },
                },
            });
        }
    }

    /// <summary>
    /// Link table pairing an EMPRESA row with ACTIVIDAD_DGI rows. Each link has its own surrogate
    /// key, and all three columns are non-nullable.
    /// </summary>
    public class EMPRESA_ACTIVIDAD_SECUNDARIA : ModelTable
    {
        /// <summary>
        /// This table does not set ExcludedTable, although its foreign key points at EMPRESA, which
        /// does.
        /// </summary>
        public EMPRESA_ACTIVIDAD_SECUNDARIA() : base("EMPRESA_ACTIVIDAD_SECUNDARIA")
        {

            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_EMPRESA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Surrogate key, the sole column of PK_EMPRESA_ACTIVIDAD_SECUNDARIA; the business pair
            // is kept unique by EMPRESA_ACTIVIDAD_SECUNDARIA_UK instead.
            Columns.Add(new ModelColumn("ID_EMPRESA_ACTIVIDAD_SECUNDARIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("ACTIVIDAD_DGI_EMPRESA_ACTIVIDAD_SECUNDARIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ACTIVIDAD_DGI",
                },
            });

            // Indexes ID_EMPRESA on its own. ID_EMPRESA is also the leading column of the unique
            // index that follows.
            Indexes.Add(new ModelIndex("EMPRESA_ACTIVIDAD_SECUNDARIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_EMPRESA",
                },
            });

            // Unique over (ID_EMPRESA, ID_ACTIVIDAD_DGI). For example, company 5 can link activity
            // 12 only once, but company 6 can also link activity 12, and company 5 can link
            // activity 13.
            Indexes.Add(new ModelIndex("EMPRESA_ACTIVIDAD_SECUNDARIA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_EMPRESA",
                    "ID_ACTIVIDAD_DGI",
                },
            });

            // Primary key on the surrogate column, IndexType 1 like every primary key in this
            // file.
            Indexes.Add(new ModelIndex("PK_EMPRESA_ACTIVIDAD_SECUNDARIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_EMPRESA_ACTIVIDAD_SECUNDARIA",
                },
            });

            // Ties each link to ACTIVIDAD_DGI by the same-named column.
            ForeignKeys.Add(new ModelForeignKey("FK_ACTIVIDAD_DGI_EMPRESA_ACTIVIDAD_SECUNDARIA")
            {
                ReferencedTableName = "ACTIVIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_DGI",
                    },
                },
            });

            // Points back to EMPRESA through ID_EMPRESA, so this table's rows depend on EMPRESA
            // keys.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_ACTIVIDAD_SECUNDARIA")
            {
                ReferencedTableName = "EMPRESA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_EMPRESA",
                        ReferencedColumnName = "ID_EMPRESA",
                    },
                },
            });
        }
    }

    /// <summary>
    /// Phone numbers of an EMPRESA row, one row per number, with a surrogate key and all four
    /// columns non-nullable.
    /// </summary>
    public class EMPRESA_TELEFONO : ModelTable
    {
        public EMPRESA_TELEFONO() : base("EMPRESA_TELEFONO")
        {

            Columns.Add(new ModelColumn("ID_EMPRESA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Text of length 25 that cannot be null; TIPO_TELEFONO below is limited to 15.
            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_EMPRESA",
                },
            });

            // Unique over (ID_EMPRESA, TIPO_TELEFONO), so a company holds at most one number per
            // phone type. For example, a second row for company 5 with the same TIPO_TELEFONO
            // value as an existing row would break the index.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_EMPRESA",
                    "TIPO_TELEFONO",
                },
            });

            // Primary key on the surrogate ID_EMPRESA_TELEFONO, not on the company and type pair.
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_EMPRESA_TELEFONO",
                },
            });

            // Links each phone row to its EMPRESA through ID_EMPRESA.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_EMPRESA")
            {
                ReferencedTableName = "EMPRESA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_EMPRESA",
                        ReferencedColumnName = "ID_EMPRESA",
                    },
                },
            });
        }
    }

    /// <summary>
    /// Same shape as EMPRESA_TELEFONO (same column types, lengths and nullability) but in a
    /// separate table with its own index and key names, holding the legal phone numbers.
    /// </summary>
    public class EMPRESA_TELEFONO_LEGAL : ModelTable
    {
        /// <summary>
        /// Only the table name and the names of the key column and constraints differ from
        /// EMPRESA_TELEFONO; a change to one table's columns is not carried over to the other.
        /// </summary>
        public EMPRESA_TELEFONO_LEGAL() : base("EMPRESA_TELEFONO_LEGAL")
        {

            Columns.Add(new ModelColumn("ID_EMPRESA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO_LEGAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TIPO_TELEFONO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });

            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_EMPRESA",
                },
            });

            // As in EMPRESA_TELEFONO, one row per company and phone type; the legal and ordinary
            // tables apply this rule separately.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_EMPRESA",
                    "TIPO_TELEFONO",
                },
            });

            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO_LEGAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_EMPRESA_TELEFONO_LEGAL",
                },
            });

            // Its own constraint name, distinct from FK_EMPRESA_TEL_EMPRESA, on the same
            // ID_EMPRESA column pair.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_LEGAL_EMPRESA")
            {
                ReferencedTableName = "EMPRESA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_EMPRESA",
                        ReferencedColumnName = "ID_EMPRESA",
                    },
                },
            });
        }
    }

    /// <summary>
    /// Describes ENCABEZADO_EXTRACTO, keyed by ID_ENCABEZADO_EXTRACTO and optionally tied to a
    /// PARAMETRO_CONCILIACION_CUENTA row.
    /// </summary>
    public class ENCABEZADO_EXTRACTO : ModelTable
    {
        public ENCABEZADO_EXTRACTO() : base("ENCABEZADO_EXTRACTO")
        {

            Columns.Add(new ModelColumn("DESC_ENCABEZADO_EXTRACTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            // Shares type id 61 and MaxLength 8 with FECHA_INICIO_ACTIVIDAD in EMPRESA; nullable.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_ENCABEZADO_EXTRACTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Nullable, so a row may exist without a PARAMETRO_CONCILIACION_CUENTA link; IX_1 and
            // the foreign key below both cover it.
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            // A unique, non-primary index with IndexType 2 over the same single column as
            // PK_ENCABEZADO_EXTRACTO, so this table lists two unique indexes on
            // ID_ENCABEZADO_EXTRACTO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_ENCABEZADO_EXTRACTO",
                },
            });

            // Non-unique, so many rows may share one ID_PARAMETRO_CONCILIACION_CUENTA value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PARAMETRO_CONCILIACION_CUENTA",
                },
            });

            Indexes.Add(new ModelIndex("PK_ENCABEZADO_EXTRACTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ENCABEZADO_EXTRACTO",
                },
            });

            // Uses the same column name on both sides; only non-null values of this nullable
            // column point at a target row.
            ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZADO_EXTRACTO_PARAMETRO_CONCILIACION_CUENTA")
            {
                ReferencedTableName = "PARAMETRO_CONCILIACION_CUENTA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA",
                        ReferencedColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA",
                    },
                },
            });
        }
    }

    /// <summary>
    /// Describes ENCABEZADO_LISTADOR_SU, whose rows each describe one numbered column of a
    /// LISTADOR_SU row: a title, a length, a format, a calculation text and a print flag.
    /// </summary>
    public class ENCABEZADO_LISTADOR_SU : ModelTable
    {
        public ENCABEZADO_LISTADOR_SU() : base("ENCABEZADO_LISTADOR_SU")
        {

            Columns.Add(new ModelColumn("CALCULO_COLUMNA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FORMATO_CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Type id 175 with MaxLength 1 is used only by this column in the file.
            Columns.Add(new ModelColumn("IMPRIME_COLUMNA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true,
            });

            // Type id 52 with MaxLength 2 is used only by this column in the file.
            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // Nullable, yet it is the second member of the unique index ENCABEZADO_LISTADOR_SU_UK.
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TITULO_COLUMNA")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true,
            });

            // Unique over (ID_LISTADOR_SU, NRO_COLUMNA_LISTADOR_SU). For example, LISTADOR_SU 3
            // can have column number 1 only once, while LISTADOR_SU 4 may also have a column
            // number 1.
            Indexes.Add(new ModelIndex("ENCABEZADO_LISTADOR_SU_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LISTADOR_SU",
                    "NRO_COLUMNA_LISTADOR_SU",
                },
            });

            // Non-unique index on ID_LISTADOR_SU alone, the leading column of the unique index
            // above.
            Indexes.Add(new ModelIndex("LISTADOR_SU_ENCABEZADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LISTADOR_SU",
                },
            });

            // Primary key on the surrogate ID_ENCABEZADO_LISTADOR_SU, IndexType 1.
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_LISTADOR_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ENCABEZADO_LISTADOR_SU",
                },
            });

            // Ties each row to LISTADOR_SU through the non-nullable ID_LISTADOR_SU, so every row
            // has a parent reference.
            ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZA_LISTADOR__LISTADOR")
            {
                ReferencedTableName = "LISTADOR_SU",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LISTADOR_SU",
                        ReferencedColumnName = "ID_LISTADOR_SU",
                    },
                },
            });
        }
    }
}
