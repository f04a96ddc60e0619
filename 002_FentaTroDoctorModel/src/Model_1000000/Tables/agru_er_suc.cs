
/*
 * Declares a schema model of ten database tables, one class per table. Each class derives from
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys collections inside its
 * constructor. The table name goes to the base constructor as a string, and every index and
 * foreign key afterwards names its columns by string only, so nothing ties those strings to the
 * column entries at compile time. Each column records a SystemTypeId, a MaxLength and whether it
 * accepts nulls; each index records uniqueness, whether it is the primary key, an IndexType and
 * its column list; each foreign key pairs local columns with columns of a named referenced table.
 * The classes share no state and never call one another.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Eleven-column table keyed by ID_EJERCICIO, with a second unique rule on NRO_EJERCICIO and no
    /// foreign keys.
    /// </summary>
    public class EJERCICIO : ModelTable
    {
        /// <summary>
        /// The table name is the literal passed to base, not the class name, so renaming the class
        /// alone leaves the modelled table name as "EJERCICIO".
        /// </summary>
        public EJERCICIO() : base("EJERCICIO")
        {
            // Columns are added in alphabetical order of name. Every column here except
            // OBSERVACIONES is declared non-nullable, so a row needs a value for each of the other
            // ten.
            Columns.Add(new ModelColumn("DESFE_EJERCICIO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_NUMERACION_ASIENTO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("ESTADO_EJERCICIO"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_EJERCICIO"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            // ID_EJERCICIO is the column that PK_EJERCICIO below makes the primary key.
            Columns.Add(new ModelColumn("ID_EJERCICIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ASIENTO_DESDE"){SystemTypeId = 106,MaxLength = 9,IsNullable = false});
            Columns.Add(new ModelColumn("NRO_EJERCICIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("RESERVA_PRIMER_NUMERO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_NUMERACION_ASIENTOS"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});

            // The double braces are a collection initializer whose inner braces pass
            // "NRO_EJERCICIO" to Add, giving a one-entry column list; a single pair of braces
            // holding "A", "B" instead adds two entries. Because it is unique apart from the key,
            // rows with ID_EJERCICIO 1 and 2 still cannot both carry NRO_EJERCICIO 2024.
            Indexes.Add(new ModelIndex("EJERCICIO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new() {{"NRO_EJERCICIO"}}});
            // In this file every primary key entry uses IndexType 1 and every other index uses
            // IndexType 2; new entries that follow that split stay consistent with the rest.
            Indexes.Add(new ModelIndex("PK_EJERCICIO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new() {{"ID_EJERCICIO"}}});

        }
    }

    /// <summary>
    /// Table whose columns come mostly in pairs, a plain name and the same name suffixed _LEGAL
    /// (CALLE/CALLE_LEGAL, ID_PAIS/ID_PAIS_LEGAL and so on). It carries eleven foreign keys, and
    /// both phone tables below reference it.
    /// </summary>
    public class EMPRESA : ModelTable
    {
        public EMPRESA() : base("EMPRESA")
        {
            // Every column of this table except ID_EMPRESA is declared nullable, so the model
            // allows a row that holds only its key.
            Columns.Add(new ModelColumn("APELLIDO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO_MATERNO"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("BLOQUE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("BLOQUE_LEGAL"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("CALLE"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("CALLE_LEGAL"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL_LEGAL"){SystemTypeId = 167,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("CUIT"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_APODERADO"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC_LEGAL"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("DEPENDENCIA_DGI"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL_LEGAL"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_INICIO_ACTIVIDAD"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FIRMA_APODERADO"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("FUENTE_DOCUMENTAL"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_IB"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA_LEGAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            // ID_EMPRESA is the primary key column (PK_EMPRESA below) and the column that
            // EMPRESA_TELEFONO and EMPRESA_TELEFONO_LEGAL point at.
            Columns.Add(new ModelColumn("ID_EMPRESA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PAIS"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PAIS_LEGAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA_LEGAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD_LEGAL"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("LOGO_EMPRESA"){SystemTypeId = 34,MaxLength = 16,IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_COMERCIAL"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_LEGAL"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ANSES"){SystemTypeId = 106,MaxLength = 9,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOCUMENTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC_LEGAL"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_IB"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_REGISTRO_IGJ"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("PISO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("PISO_LEGAL"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("TORRE"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("TORRE_LEGAL"){SystemTypeId = 167,MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE_LEGAL"){SystemTypeId = 167,MaxLength = 80,IsNullable = true});

            // The non-primary indexes are all non-unique, and each lists the same columns as one
            // of the foreign keys declared further down. Many rows may therefore share, for
            // example, the same ID_ACTIVIDAD_DGI.
            Indexes.Add(new ModelIndex("ACTIV_DGI_EMPRESA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new() {{"ID_ACTIVIDAD_DGI"}}});
            Indexes.Add(new ModelIndex("CATEGORIA_IVA_EMPRESA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new() {{"ID_CATEGORIA_IVA"}}});
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new() {{"ID_COMUNA"}}});
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_LEGAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new() {{"ID_COMUNA_LEGAL"}}});
            Indexes.Add(new ModelIndex("DOC_APODERADO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new() {{"ID_TIPO_DOCUMENTO"}}});
            // The column order here, ID_EXPEDIDO_POR then ID_TIPO_DOCUMENTO, matches the order of
            // the column pairs in the composite foreign key to DOC_PROVINCIAL below.
            Indexes.Add(new ModelIndex("DOCAPODERADO_EXPEDIDO_POR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new() {"ID_EXPEDIDO_POR", "ID_TIPO_DOCUMENTO"}});
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new() {{"ID_PAIS"}}});
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_LEGAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new() {{"ID_PAIS_LEGAL"}}});
            // The primary key column list holds ID_EMPRESA only, so no two rows may share that
            // value.
            Indexes.Add(new ModelIndex("PK_EMPRESA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new() {{"ID_EMPRESA"}}});
            Indexes.Add(new ModelIndex("SUCURSAL_EMPRESA_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new() {{"ID_SUCURSAL"}}});

            // In each ModelForeignKeyColumn, ForeignKeyColumnName names a column of this table and
            // ReferencedColumnName names a column of ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_EMPRESA")
            {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new() 
                { 
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CATEGORIA_IVA",ReferencedColumnName = "ID_CATEGORIA_IVA"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI")
            {
                ReferencedTableName = "ACTIVIDAD_DGI",
                Columns = new() 
                { 
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",ReferencedColumnName = "ID_ACTIVIDAD_DGI"}
                }
            });

            // ID_COMUNA and, in the next key, ID_COMUNA_LEGAL both point at the same COMUNA table;
            // only the local column differs.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new() 
                { 
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_COMUNA",ReferencedColumnName = "ID_COMUNA"}
                }
            });
            // The local and referenced column names differ here: ID_COMUNA_LEGAL in this table
            // maps to ID_COMUNA in COMUNA, so the referenced name must be kept as ID_COMUNA.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA_LEGAL")
            {
                ReferencedTableName = "COMUNA",
                Columns = new() 
                { 
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_COMUNA_LEGAL",ReferencedColumnName = "ID_COMUNA"}
                }
            });
            
            // ID_TIPO_DOCUMENTO is also the second column of the composite key to DOC_PROVINCIAL
            // below, so one value has to satisfy both declared references.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOC_APODERADO_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new() 
                { 
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO"}
                }
            });
            // Two-column key whose pairs line up by position: ID_EXPEDIDO_POR maps to
            // DOC_PROVINCIAL.ID_PROVINCIA and ID_TIPO_DOCUMENTO maps to
            // DOC_PROVINCIAL.ID_TIPO_DOCUMENTO. For a row with ID_EXPEDIDO_POR 2 and
            // ID_TIPO_DOCUMENTO 5, the declared references need a DOC_PROVINCIAL row holding 2 and
            // 5, plus a TIPO_DOCUMENTO row with 5 from the key above.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOCAPODERADO_EXPEDI_DOC_PROVINCIAL")
            {
                ReferencedTableName = "DOC_PROVINCIAL",
                Columns = new() 
                { 
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_EXPEDIDO_POR",ReferencedColumnName = "ID_PROVINCIA"},
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",ReferencedColumnName = "ID_TIPO_DOCUMENTO"}
                }
            });
            // This key links the _LEGAL column ID_PAIS_LEGAL to PAIS, while FK_PAIS_EMPRESA below
            // links plain ID_PAIS to the same table.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PAIS_EMPRESA_LEGAL_PAIS")
            {
                ReferencedTableName = "PAIS",
                Columns = new() 
                { 
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PAIS_LEGAL",ReferencedColumnName = "ID_PAIS"}
                }
            });
            // This key links plain ID_PROVINCIA, while FK_PROVINCIA_EMPRESA below links
            // ID_PROVINCIA_LEGAL. To find the column a key guards, read ForeignKeyColumnName
            // rather than the key's name.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PROVINCIA_EMPRESA_L_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new() 
                { 
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROVINCIA",ReferencedColumnName = "ID_PROVINCIA"}
                }
            });
            // Second reference to PAIS, this one from ID_PAIS; both country columns resolve
            // against PAIS.ID_PAIS.
            ForeignKeys.Add(new ModelForeignKey("FK_PAIS_EMPRESA")
            {
                ReferencedTableName = "PAIS",
                Columns = new() 
                { 
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PAIS",ReferencedColumnName = "ID_PAIS"}
                }
            });
            // Maps ID_PROVINCIA_LEGAL to PROVINCIA.ID_PROVINCIA, so both province columns of this
            // table resolve against the same referenced column.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_EMPRESA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new() 
                { 
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROVINCIA_LEGAL",ReferencedColumnName = "ID_PROVINCIA"}
                }
            });
            // ID_SUCURSAL is nullable, so under this declaration a row may have no SUCURSAL link
            // at all.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_EMPRESA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new() 
                { 
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL",ReferencedColumnName = "ID_SUCURSAL"}
                }
            });
        }
    }

    /// <summary>
    /// Child table of EMPRESA with its own surrogate key. Its unique index limits each company to
    /// one row per TIPO_TELEFONO.
    /// </summary>
    public class EMPRESA_TELEFONO : ModelTable
    {
        public EMPRESA_TELEFONO() : base("EMPRESA_TELEFONO")
        {
            // Declared non-nullable, so every phone row must name a company; the foreign key below
            // points this column at EMPRESA.ID_EMPRESA.
            Columns.Add(new ModelColumn("ID_EMPRESA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167,MaxLength = 25,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_TELEFONO"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});

            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new() {{"ID_EMPRESA"}}});
            // Two-column unique rule: company 7 may hold one row with TIPO_TELEFONO "FAX" and
            // another with "FIJO", but a second "FAX" row for company 7 breaks it. The same type
            // is still allowed for a different company.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new() {"ID_EMPRESA", "TIPO_TELEFONO"}});
            // The primary key is the row's own ID_EMPRESA_TELEFONO, not the company and type pair,
            // which is guarded separately by the unique index above.
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new() {{"ID_EMPRESA_TELEFONO"}}});

            // ID_EMPRESA is non-nullable, so under this key every phone row has to match an
            // existing EMPRESA row.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_EMPRESA")
            {
                ReferencedTableName = "EMPRESA",
                Columns = new() 
                { 
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_EMPRESA",ReferencedColumnName = "ID_EMPRESA"}
                }
            });
        }
    }

    /// <summary>
    /// Same shape as EMPRESA_TELEFONO but a separate table with its own key column,
    /// ID_EMPRESA_TELEFONO_LEGAL. Changes to one phone table are not carried over to the other.
    /// </summary>
    public class EMPRESA_TELEFONO_LEGAL : ModelTable
    {
        public EMPRESA_TELEFONO_LEGAL() : base("EMPRESA_TELEFONO_LEGAL")
        {
            // As in EMPRESA_TELEFONO, all four columns are non-nullable, so a row needs a company,
            // a number and a type.
            Columns.Add(new ModelColumn("ID_EMPRESA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_EMPRESA_TELEFONO_LEGAL"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167,MaxLength = 25,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_TELEFONO"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});

            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new() {{"ID_EMPRESA"}}});
            // Same rule as in the other phone table: at most one row for each ID_EMPRESA and
            // TIPO_TELEFONO pair. This list uses single braces, which adds the two column names in
            // order.
            Indexes.Add(new ModelIndex("EMPRESA_TELEFONO_LEGAL_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new() {"ID_EMPRESA","TIPO_TELEFONO"}});
            Indexes.Add(new ModelIndex("PK_EMPRESA_TELEFONO_LEGAL"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new() {{"ID_EMPRESA_TELEFONO_LEGAL"}}});

            // The key name differs from the one in EMPRESA_TELEFONO, so the two tables declare
            // separate references to EMPRESA.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_TEL_LEGAL_EMPRESA")
            {
                ReferencedTableName = "EMPRESA",
                Columns = new() 
                { 
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_EMPRESA",ReferencedColumnName = "ID_EMPRESA"}
                }
            });
        }
    }

    /// <summary>
    /// Five-column table keyed by ID_ENCABEZADO_EXTRACTO, optionally linked to
    /// PARAMETRO_CONCILIACION_CUENTA.
    /// </summary>
    public class ENCABEZADO_EXTRACTO : ModelTable
    {
        public ENCABEZADO_EXTRACTO() : base("ENCABEZADO_EXTRACTO")
        {
            // Only ID_ENCABEZADO_EXTRACTO is declared non-nullable; a row may lack a description,
            // date, type and parameter link.
            Columns.Add(new ModelColumn("DESC_ENCABEZADO_EXTRACTO"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ENCABEZADO_EXTRACTO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});

            // IX_0 is unique on ID_ENCABEZADO_EXTRACTO alone, the same single column as the
            // primary key below, so both entries state one uniqueness rule. The name IX_0 is used
            // again in ENCABEZADO_PEDIDO_WEB.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new() {{"ID_ENCABEZADO_EXTRACTO"}}});

            // Non-unique index on the column used by the foreign key below, so many rows may share
            // one parameter value.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new() {{"ID_PARAMETRO_CONCILIACION_CUENTA"}}});

            Indexes.Add(new ModelIndex("PK_ENCABEZADO_EXTRACTO"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new() {{"ID_ENCABEZADO_EXTRACTO"}}});

            // The local column is nullable, so a row may carry no reference; when it does carry
            // one, the key points it at PARAMETRO_CONCILIACION_CUENTA's column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZADO_EXTRACTO_PARAMETRO_CONCILIACION_CUENTA")
            {
                ReferencedTableName = "PARAMETRO_CONCILIACION_CUENTA",
                Columns = new() 
                { 
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA",ReferencedColumnName = "ID_PARAMETRO_CONCILIACION_CUENTA"}
                }
            });
        }
    }

    /// <summary>
    /// Table keyed by ID_ENCABEZADO_LISTADOR_SU. Each row belongs to a LISTADOR_SU and is unique
    /// within it by NRO_COLUMNA_LISTADOR_SU.
    /// </summary>
    public class ENCABEZADO_LISTADOR_SU : ModelTable
    {
        public ENCABEZADO_LISTADOR_SU() : base("ENCABEZADO_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("CALCULO_COLUMNA"){SystemTypeId = 167,MaxLength = 60,IsNullable = true});
            Columns.Add(new ModelColumn("FORMATO_CANTIDAD"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            // The key column and ID_LISTADOR_SU are the only non-nullable columns here; every
            // other column is optional.
            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_LISTADOR_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IMPRIME_COLUMNA"){SystemTypeId = 175,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId = 52,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("TITULO_COLUMNA"){SystemTypeId = 167,MaxLength = 25,IsNullable = true});

            // Two-column unique rule: LISTADOR_SU 3 may have rows with NRO_COLUMNA_LISTADOR_SU 1
            // and 2, but not two rows numbered 1. Number 1 may still appear under LISTADOR_SU 4.
            Indexes.Add(new ModelIndex("ENCABEZADO_LISTADOR_SU_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new() {"ID_LISTADOR_SU", "NRO_COLUMNA_LISTADOR_SU"}});
            // Non-unique index on ID_LISTADOR_SU alone, the column of the foreign key below, in
            // addition to the composite unique index above that starts with the same column.
            Indexes.Add(new ModelIndex("LISTADOR_SU_ENCABEZADO_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new() {{"ID_LISTADOR_SU"}}});
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_LISTADOR_SU"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new() {{"ID_ENCABEZADO_LISTADOR_SU"}}});

            // Because ID_LISTADOR_SU is non-nullable, this key requires every row to match an
            // existing LISTADOR_SU row.
            ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZA_LISTADOR__LISTADOR")
            {
                ReferencedTableName = "LISTADOR_SU",
                Columns = new() 
                { 
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LISTADOR_SU",ReferencedColumnName = "ID_LISTADOR_SU"}
                }
            });
        }
    }

    /// <summary>
    /// Seventeen-column table with a surrogate key and a unique NUMERO_PEDIDO_WEB. It declares no
    /// foreign keys, so ID_GVA121 and the COD_ columns link to no other table in this model.
    /// </summary>
    public class ENCABEZADO_PEDIDO_WEB : ModelTable
    {
        public ENCABEZADO_PEDIDO_WEB() : base("ENCABEZADO_PEDIDO_WEB")
        {
            Columns.Add(new ModelColumn("BONIFICACION_GRAL"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("COD_DIRECCION_ENTREGA"){SystemTypeId = 167,MaxLength = 10,IsNullable = true});
            Columns.Add(new ModelColumn("COD_GVA14"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("COD_GVA24"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("COND_VTA"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("ID_ENCABEZADO_PEDIDO_WEB"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA121"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("MONEDA_CORRIENTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = false});
            // MOTIVO_RECHAZO and OBSERVACION are the only columns in the file declared with
            // MaxLength -1 rather than a positive length.
            Columns.Add(new ModelColumn("MOTIVO_RECHAZO"){SystemTypeId = 167,MaxLength = -1,IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_LISTA_PRECIOS"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("NUMERO_ORDEN_COMPRA"){SystemTypeId = 167,MaxLength = 14,IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_PEDIDO_WEB"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACION"){SystemTypeId = 167,MaxLength = -1,IsNullable = true});
            // USUARIO_WEB is non-nullable with MaxLength 255, the longest positive length in this
            // table.
            Columns.Add(new ModelColumn("USUARIO_WEB"){SystemTypeId = 167,MaxLength = 255,IsNullable = false});

            // NUMERO_PEDIDO_WEB is unique on its own, separately from the primary key, so two rows
            // with different ID_ENCABEZADO_PEDIDO_WEB values still cannot share a
            // NUMERO_PEDIDO_WEB.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new() {{"NUMERO_PEDIDO_WEB"}}});
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_PEDIDO_WEB"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new() {{"ID_ENCABEZADO_PEDIDO_WEB"}}});

        }
    }

    /// <summary>
    /// Three-column table keyed directly by a text code, COD_ENTIDAD_RECAUDADORA, with no numeric
    /// ID column, no other index and no foreign keys.
    /// </summary>
    public class ENTIDAD_RECAUDADORA : ModelTable
    {
        public ENTIDAD_RECAUDADORA() : base("ENTIDAD_RECAUDADORA")
        {
            // The only non-nullable column, since the primary key below is built on it.
            Columns.Add(new ModelColumn("COD_ENTIDAD_RECAUDADORA"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ENTIDAD_RECAUDADORA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("EXPORTA_COMPROBANTES"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});

            // Primary key on COD_ENTIDAD_RECAUDADORA; two rows cannot share a code.
            Indexes.Add(new ModelIndex("PK_ENTIDAD_RECAUDADORA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new() {{"COD_ENTIDAD_RECAUDADORA"}}});
        }
    }

    /// <summary>
    /// Table with a numeric surrogate key and a code that is also unique, so each of
    /// ID_EQUIVALENCIA_LISTADOR_SU and COD_EQUIVALENCIA_LISTADOR_SU identifies at most one row.
    /// </summary>
    public class EQUIVALENCIA_LISTADOR_SU : ModelTable
    {
        public EQUIVALENCIA_LISTADOR_SU() : base("EQUIVALENCIA_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("COD_EQUIVALENCIA_LISTADOR_SU"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_EQUIVALENCIA_LISTADOR_SU"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("ID_EQUIVALENCIA_LISTADOR_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});

            // Unique index on the code, kept apart from the primary key on the ID below.
            Indexes.Add(new ModelIndex("EQUIVALENCIA_LISTADOR_SU_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new() {{"COD_EQUIVALENCIA_LISTADOR_SU"}}});
            Indexes.Add(new ModelIndex("PK_EQUIVALENCIA_LISTADOR_SU"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new() {{"ID_EQUIVALENCIA_LISTADOR_SU"}}});
        }
    }

    /// <summary>
    /// Single-column table whose only column, also named ESCOLARIDAD, is its primary key, so the
    /// table holds a set of distinct values and nothing else.
    /// </summary>
    public class ESCOLARIDAD : ModelTable
    {
        public ESCOLARIDAD() : base("ESCOLARIDAD")
        {
            // Non-nullable with MaxLength 15; any value stored here is also the row's key.
            Columns.Add(new ModelColumn("ESCOLARIDAD"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});

            // The primary key covers the table's only column, so a duplicate value cannot be
            // inserted twice.
            Indexes.Add(new ModelIndex("PK_ESCOLARIDAD"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new() {{"ESCOLARIDAD"}}});
        }
    }

}
