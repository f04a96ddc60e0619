/*
 * Declares the metadata for nine tables, each as a class that derives from ModelTable and does all
 * its work in a parameterless constructor. Each constructor passes a table name to the base
 * constructor, then fills the inherited Columns, Indexes and ForeignKeys collections with column
 * type id, length and nullability, index shape and key columns, and references to other tables.
 * Links between tables are plain strings, matched on table and column names. OBRA_SOCIAL, for
 * example, names OBRA_SOCIAL_DGI, which is declared further down, while COMUNA, PROVINCIA, NOVEDAD
 * and LEGAJO_RESU appear only as names. No class here calls another, so the tables can be created
 * in any order.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    // Table

    public class NOVEDAD_REGISTRADA : ModelTable
    {
        /// <summary>
        /// All metadata is built in the constructor. Adding a column means adding a Columns entry.
        /// Indexing or referencing that column also needs Indexes or ForeignKeys entries whose
        /// column strings match the ModelColumn name exactly, since the lists are tied only by
        /// text.
        /// </summary>
        public NOVEDAD_REGISTRADA()
            :base("NOVEDAD_REGISTRADA")
        {
            // CANT_NOVEDAD and VALOR_NOVEDAD share SystemTypeId 60 with MaxLength 8. They are the
            // only nullable columns in this table, so a row can be stored with neither filled in.
            Columns.Add(new ModelColumn("CANT_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // FECHA_NOVEDAD is the only SystemTypeId 61 column in the file. It must stay
            // non-nullable because it is the third column of the primary key below.
            Columns.Add(new ModelColumn("FECHA_NOVEDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_LEGAJO and ID_NOVEDAD each serve both as part of the primary key and as a
            // single-column foreign key, so neither may be null.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_NOVEDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIGEN_NOVEDAD is required text of up to 10 characters and belongs to no index or
            // key.
            Columns.Add(new ModelColumn("ORIGEN_NOVEDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR_NOVEDAD") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Each of the two non-unique IndexType 2 entries covers exactly one foreign key
            // column, matching the two ForeignKeys entries below one for one.
            Indexes.Add(new ModelIndex("LEGAJO_RESU_NOVEDADES_REGISTRADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" }});
            Indexes.Add(new ModelIndex("NOVEDAD_NOVEDADES_REGISTRADAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD" }});
            // The key order is ID_NOVEDAD, ID_LEGAJO, FECHA_NOVEDAD. Rows (5, 12, day A) and (5,
            // 12, day B) can both exist, but a second (5, 12, day A) cannot. IndexType 1 appears
            // only on primary key entries in this file, and every other index uses 2.
            Indexes.Add(new ModelIndex("PK_NOVEDAD_REGISTRADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_NOVEDAD", "ID_LEGAJO", "FECHA_NOVEDAD" }});
            // Each foreign key holds one ModelForeignKeyColumn that pairs a local column with a
            // same-named column in the referenced table. A multi-column reference would need more
            // entries in Columns.
            ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_LEGAJO_RESU_NOVEDAD_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                },
            });
            // Together with the LEGAJO_RESU reference, this makes every row point at one NOVEDAD
            // row and one LEGAJO_RESU row through the two key columns.
            ForeignKeys.Add(new ModelForeignKey("FK_NOVEDAD_REGISTRADA_NOVEDAD_NOVEDADES_R_NOVEDAD")
            {
                ReferencedTableName = "NOVEDAD",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NOVEDAD",
                        ReferencedColumnName = "ID_NOVEDAD",
                    },
                },
            });
        }
    }
    /// <summary>
    /// Shares most address and contact columns with ORGANISMO_APV. It adds FILLER, a link to
    /// OBRA_SOCIAL_DGI and a required PORC_ANSSAL.
    /// </summary>
    public class OBRA_SOCIAL : ModelTable
    {
        public OBRA_SOCIAL()
            :base("OBRA_SOCIAL")
        {
            // Address columns such as BLOQUE, CALLE, NRO_DOMIC, PISO and TORRE are nullable. The
            // only required columns are the ID, the code and the three PORC_ columns.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_OBRA_SOCIAL is required and made unique by OBRA_SOCIAL_UK, which gives a second
            // lookup key beside the ID_OBRA_SOCIAL primary key.
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // CUIT has MaxLength 13 in every table here that declares it.
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // FILLER and OBSERVACIONES are the widest text columns in this table, each with
            // MaxLength 1000.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_COMUNA, ID_OBRA_SOCIAL_DGI and ID_PROVINCIA are nullable, so each of the three
            // foreign keys below is optional per row.
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IMP_APORTE and IMP_RETENCION may be null, while the PORC_ columns further down may
            // not.
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // PORC_ANSSAL, PORC_APORTE and PORC_RETENCION are non-nullable here, whereas
            // ORGANISMO_APV allows null for PORC_APORTE and PORC_RETENCION. Code writing both
            // tables cannot share one nullability rule for these columns.
            Columns.Add(new ModelColumn("PORC_ANSSAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Of the three foreign key columns, only ID_COMUNA and ID_OBRA_SOCIAL_DGI have a
            // matching non-unique index entry in this list.
            Indexes.Add(new ModelIndex("COMUNA_OBRA_SOCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" }});
            Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_OBRA_SOCIAL_DGI" }});
            // OBRA_SOCIAL_UK is unique but not primary, so it carries IndexType 2 like the
            // non-unique indexes.
            Indexes.Add(new ModelIndex("OBRA_SOCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_OBRA_SOCIAL" }});
            Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_OBRA_SOCIAL" }});
            ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_COMUNA_OBRA_SOCIAL_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA",
                    },
                },
            });
            // This reference reaches OBRA_SOCIAL_DGI through its ID column, not through the unique
            // COD_OBRA_SOCIAL_DGI code.
            ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_OBRA_SOCIAL_DGI_OBRA_SOCIAL_DGI")
            {
                ReferencedTableName = "OBRA_SOCIAL_DGI",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_OBRA_SOCIAL_DGI",
                        ReferencedColumnName = "ID_OBRA_SOCIAL_DGI",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_OBRA_SOCIAL_PROVINCIA_OSOCIAL_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
                },
            });
        }
    }
    public class OBRA_SOCIAL_DGI : ModelTable
    {
        /// <summary>
        /// The string given to base is the same text OBRA_SOCIAL puts in ReferencedTableName, so
        /// renaming it means changing that reference too.
        /// </summary>
        public OBRA_SOCIAL_DGI()
            :base("OBRA_SOCIAL_DGI")
        {
            // COD_OBRA_SOCIAL_DGI is the only SystemTypeId 175 column in the file, while the other
            // code columns use 167. It is required and made unique by OBRA_SOCIAL_DGI_UK.
            Columns.Add(new ModelColumn("COD_OBRA_SOCIAL_DGI") { SystemTypeId = 175, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_OBRA_SOCIAL_DGI") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("OBRA_SOCIAL_DGI_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_OBRA_SOCIAL_DGI" }});
            // This table has no ForeignKeys entries. OBRA_SOCIAL refers to it, but it refers to no
            // other table.
            Indexes.Add(new ModelIndex("PK_OBRA_SOCIAL_DGI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_OBRA_SOCIAL_DGI" }});
        }
    }
    /// <summary>
    /// Has no foreign keys. Rows are limited by the primary key and by two unique indexes that both
    /// lead with ARCHIVO.
    /// </summary>
    public class ORDEN : ModelTable
    {
        public ORDEN()
            :base("ORDEN")
        {
            // ARCHIVO is the only required column besides ID_ORDEN and is the first column of all
            // three composite indexes.
            Columns.Add(new ModelColumn("ARCHIVO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("CAMPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // FILLER here is limited to 20 characters, unlike the 1000-character FILLER in
            // OBRA_SOCIAL and OBRA_SOCIAL_DGI.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // IX_0 and IX_1 are both unique. Two rows with the same ARCHIVO and the same INDICE
            // are rejected, and the same holds for ARCHIVO with CAMPO, so one ARCHIVO value
            // constrains two columns at once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ARCHIVO", "INDICE" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ARCHIVO", "CAMPO" }});
            // IX_2 is not unique, so a DESCRIPCIO value may repeat within the same ARCHIVO.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ARCHIVO", "DESCRIPCIO" }});
            Indexes.Add(new ModelIndex("PK_ORDEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ORDEN" }});
        }
    }
    public class ORGANISMO_APV : ModelTable
    {
        public ORGANISMO_APV()
            :base("ORGANISMO_APV")
        {
            // Only COD_ORGANISMO_APV and ID_ORGANISMO_APV are required. Every other column, the
            // percentages included, may be null, so readers must handle missing values throughout.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_ORGANISMO_APV is required and made unique by ORGANISMO_APV_UK, alongside the
            // ID_ORGANISMO_APV primary key.
            Columns.Add(new ModelColumn("COD_ORGANISMO_APV") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_PREVIRED") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ORGANISMO_APV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_APV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APORTE") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_RETENCION") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Both foreign key columns, ID_COMUNA and ID_PROVINCIA, get a non-unique index entry.
            // The two entries sit on either side of the primary key entry in this list.
            Indexes.Add(new ModelIndex("COMUNA_ORGANISMO_APV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" }});
            Indexes.Add(new ModelIndex("ORGANISMO_APV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ORGANISMO_APV" }});
            Indexes.Add(new ModelIndex("PK_ORGANISMO_APV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ORGANISMO_APV" }});
            Indexes.Add(new ModelIndex("PROVINCIA_ORGANISMO_APV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_COMUNA_ORGANISMO_AP_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISMO_APV_PROVINCIA_ORGANISMO_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
                },
            });
        }
    }
    /// <summary>
    /// Its address and contact columns match ORGANISMO_APV, but it has no ID_COMUNA, no
    /// COD_PREVIRED and no amount or percentage columns, and it references only PROVINCIA.
    /// </summary>
    public class ORGANISMO_GCIA : ModelTable
    {
        public ORGANISMO_GCIA()
            :base("ORGANISMO_GCIA")
        {
            // Only COD_ORGANISMO_GCIA and ID_ORGANISMO_GCIA are required in this table.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_ORGANISMO_GCIA allows 13 characters, the same length as CUIT, while the other
            // COD_ columns in the file allow 10 or 6.
            Columns.Add(new ModelColumn("COD_ORGANISMO_GCIA") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ORGANISMO_GCIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ORGANISMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Indexes.Add(new ModelIndex("COD_ORGANISMO_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ORGANISMO_GCIA" }});
            // CONCEPTO_ORGANISMO_GCIA_FK covers ID_PROVINCIA, the column of this table's only
            // foreign key.
            Indexes.Add(new ModelIndex("CONCEPTO_ORGANISMO_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROVINCIA" }});
            Indexes.Add(new ModelIndex("PK_ORGANISMO_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ORGANISMO_GCIA" }});
            // Code that looks up a foreign key by name must use this exact string, as it stands.
            ForeignKeys.Add(new ModelForeignKey("FK_ORGANISM_CONCEPTO__PROVINCI")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA",
                    },
                },
            });
        }
    }
    /// <summary>
    /// ORIGEN_ASIENTO and ORIGEN_BIEN each hold a single column that is both the whole row and the
    /// primary key, so each table is a set of distinct text values.
    /// </summary>
    public class ORIGEN_ASIENTO : ModelTable
    {
        public ORIGEN_ASIENTO()
            :base("ORIGEN_ASIENTO")
        {
            // The column has the same name as its table. A value of up to 20 characters is both
            // the row's data and its identity.
            Columns.Add(new ModelColumn("ORIGEN_ASIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ORIGEN_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ORIGEN_ASIENTO" }});
        }
    }
    public class ORIGEN_BIEN : ModelTable
    {
        public ORIGEN_BIEN()
            :base("ORIGEN_BIEN")
        {
            // Same shape as ORIGEN_ASIENTO, with a 15-character limit.
            Columns.Add(new ModelColumn("ORIGEN_BIEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ORIGEN_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ORIGEN_BIEN" }});
        }
    }
    /// <summary>
    /// Keeps contact columns but has no address columns and no foreign keys.
    /// </summary>
    public class ORIGEN_EXPORTACION : ModelTable
    {
        public ORIGEN_EXPORTACION()
            :base("ORIGEN_EXPORTACION")
        {
            Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ORIGEN_EXPORTACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // ID_ORIGEN_EXPORTACION and NRO_ORIGEN_EXPORTACION are both required SystemTypeId 56
            // columns. The first is the primary key and the second is made unique by
            // ORIGEN_EXPORTACION_UK, so each row carries two distinct numeric identifiers.
            Columns.Add(new ModelColumn("ID_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORIGEN_EXPORTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Indexes.Add(new ModelIndex("ORIGEN_EXPORTACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_ORIGEN_EXPORTACION" }});
            Indexes.Add(new ModelIndex("PK_ORIGEN_EXPORTACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ORIGEN_EXPORTACION" }});
        }
    }
}
