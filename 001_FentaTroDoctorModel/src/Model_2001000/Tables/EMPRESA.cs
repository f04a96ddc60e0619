/*
 * Describes the EMPRESA table as data. The constructor passes the table name to the ModelTable
 * base, then fills the inherited Columns, Indexes and ForeignKeys collections. Each column records
 * a type id, a maximum length and whether NULL is allowed. Each index records its columns in key
 * order, and each foreign key pairs a local column with a column of a table named by string.
 * Nothing is computed, so every instance carries the same description, with each list added in
 * alphabetical order of name. ID_EMPRESA, declared here, is the column that the foreign keys of
 * EMPRESA_ACTIVIDAD_SECUNDARIA, EMPRESA_TELEFONO and EMPRESA_TELEFONO_LEGAL reference.
 */
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Adds no fields or members of its own; everything it contributes is set inside the
    /// constructor.
    /// </summary>
    public class EMPRESA : ModelTable
    {
        /// <summary>
        /// The string passed to base is the name the child tables use in ReferencedTableName
        /// ("EMPRESA"). Renaming it here alone would leave those keys pointing at a name that no
        /// longer matches.
        /// </summary>
        public EMPRESA() : base("EMPRESA")
        {
            // Set to false here and in every table of this group except ENCABEZADO_EXTRACTO. The
            // constructor only assigns the flag and never reads it.
            CopiarEmpresaBorrar = false;
            // Type id 167 is the most common in EMPRESA, and only the length changes between such
            // columns: from 5 (BLOQUE, TORRE) up to 1000 (OBSERVACIONES).
            this.Columns.Add(new ModelColumn("APELLIDO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("APELLIDO_MATERNO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // Only three EMPRESA columns are non-nullable: AUDITORIA_CLOUD, ID_EMPRESA and
            // ROW_VERSION. AUDITORIA_CLOUD is also the only column with type id 104.
            this.Columns.Add(new ModelColumn("AUDITORIA_CLOUD")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            // Many columns come in pairs: a base name and the same name with _LEGAL. Each half of
            // a pair has the same type id, length and nullability; BLOQUE and BLOQUE_LEGAL are
            // both 167, length 5, nullable. Each half is declared on its own, so a change to one
            // is not carried over to the other.
            this.Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("BLOQUE_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            // CALLE and CALLE_LEGAL both allow 30 under type id 167. This makes them the longest
            // part of either address, apart from LOCALIDAD at 40.
            this.Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CALLE_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // CAMPOS_ADICIONALES is the only column with type id 241 and the only one with a
            // negative MaxLength, -1. A plain numeric comparison of MaxLength values would rank it
            // below every other column.
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });
            // Postal code columns, plain and _LEGAL, both stop at length 8.
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CODIGO_POSTAL_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // CUIT and CUIT_APODERADO are not a _LEGAL pair, yet they are declared alike: type id
            // 167, length 13, nullable.
            this.Columns.Add(new ModelColumn("CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CUIT_APODERADO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // DEPARTAMENTO_DOMIC shares length 10 with PISO and NRO_DOMIC, and each of the three
            // has a _LEGAL twin of the same length.
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DEPENDENCIA_DGI")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // EMAIL and its _LEGAL twin use length 80, the same as WEB_SITE and WEB_SITE_LEGAL.
            this.Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("EMAIL_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            // FECHA_INICIO_ACTIVIDAD is the only column in EMPRESA with type id 61. Its length is
            // 8, the same pair of values as FECHA in ENCABEZADO_EXTRACTO.
            this.Columns.Add(new ModelColumn("FECHA_INICIO_ACTIVIDAD")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FIRMA_APODERADO and LOGO_EMPRESA are the two columns with type id 34, both with
            // length 16 and nullable.
            this.Columns.Add(new ModelColumn("FIRMA_APODERADO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FUENTE_DOCUMENTAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            // Every column with type id 56 in these tables has MaxLength 4, including
            // NRO_DOCUMENTO and NRO_REGISTRO_IGJ, which are not named ID_. In EMPRESA, all such
            // columns except ID_EMPRESA are nullable.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_IB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_COMUNA_LEGAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_EMPRESA is the one column of PK_EMPRESA and must not be NULL. Changing its type
            // id or length here leaves the child tables' ID_EMPRESA columns, also 56 and 4,
            // declared differently.
            this.Columns.Add(new ModelColumn("ID_EMPRESA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_EXPEDIDO_POR appears as the leading column of the two-column index
            // DOCAPODERADO_EXPEDIDO_POR_FK. It is not in any foreign key of this table.
            this.Columns.Add(new ModelColumn("ID_EXPEDIDO_POR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PAIS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PAIS_LEGAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_PROVINCIA and ID_PROVINCIA_LEGAL each get a foreign key to PROVINCIA below.
            // Unlike ID_PAIS and ID_COMUNA, neither appears in this table's index list.
            this.Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PROVINCIA_LEGAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_SUCURSAL has both an index (SUCURSAL_EMPRESA_FK) and a foreign key to
            // SUCURSAL.ID_SUCURSAL.
            this.Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LOCALIDAD_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LOGO_EMPRESA")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NOMBRE_COMERCIAL")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NOMBRE_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // NRO_ANSES is the only column with type id 106, declared with length 9.
            this.Columns.Add(new ModelColumn("NRO_ANSES")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_DOMIC_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_IB")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("NRO_REGISTRO_IGJ")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // OBSERVACIONES has the largest positive length in the table, 1000.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PISO_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // ROW_VERSION (type id 189, length 8, non-nullable) appears in this same form in
            // EMPRESA_ACTIVIDAD_SECUNDARIA and both telephone tables. ENCABEZADO_EXTRACTO and
            // ENCABEZADO_LISTADOR_SU have no such column.
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TORRE_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("WEB_SITE")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("WEB_SITE_LEGAL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            // Eleven indexes follow: ten non-unique with IndexType 2, plus PK_EMPRESA with
            // IndexType 1. In every file here, IndexType 1 appears only on the index with
            // IsPrimaryKey true.
            this.Indexes.Add(new ModelIndex("ACTIV_DGI_EMPRESA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ACTIVIDAD_DGI"
                }
            });
            this.Indexes.Add(new ModelIndex("CATEGORIA_IVA_EMPRESA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CATEGORIA_IVA"
                }
            });
            this.Indexes.Add(new ModelIndex("COMUNA_EMPRESA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_COMUNA"
                }
            });
            this.Indexes.Add(new ModelIndex("COMUNA_EMPRESA_LEGAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_COMUNA_LEGAL"
                }
            });
            this.Indexes.Add(new ModelIndex("DOC_APODERADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TIPO_DOCUMENTO"
                }
            });
            // The only multi-column index in EMPRESA, keyed ID_EXPEDIDO_POR then
            // ID_TIPO_DOCUMENTO. ID_TIPO_DOCUMENTO also has an index to itself, DOC_APODERADO_FK.
            this.Indexes.Add(new ModelIndex("DOCAPODERADO_EXPEDIDO_POR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_EXPEDIDO_POR",
                    "ID_TIPO_DOCUMENTO"
                }
            });
            this.Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_EMPRESA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_ACTIVIDAD_IB"
                }
            });
            this.Indexes.Add(new ModelIndex("PAIS_EMPRESA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_PAIS"
                }
            });
            this.Indexes.Add(new ModelIndex("PAIS_EMPRESA_LEGAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_PAIS_LEGAL"
                }
            });
            // PK_EMPRESA is the only index in EMPRESA with IsUnique or IsPrimaryKey set, and it
            // covers ID_EMPRESA alone.
            this.Indexes.Add(new ModelIndex("PK_EMPRESA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_EMPRESA"
                }
            });
            this.Indexes.Add(new ModelIndex("SUCURSAL_EMPRESA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_SUCURSAL"
                }
            });
            // Eleven foreign keys follow, each with exactly one column pair: ForeignKeyColumnName
            // on this table, ReferencedColumnName on ReferencedTableName.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_EMPRESA")
            {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CATEGORIA_IVA",
                        ReferencedColumnName = "ID_CATEGORIA_IVA"
                    }
                }
            });
            // The key name mentions EMPRESA_ACTIVIDAD_DGI, but the referenced table is
            // ACTIVIDAD_DGI. ReferencedTableName is what names the target.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI")
            {
                ReferencedTableName = "ACTIVIDAD_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_ACTIVIDAD_DGI",
                        ReferencedColumnName = "ID_ACTIVIDAD_DGI"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });
            // The legal column points at the same COMUNA.ID_COMUNA as ID_COMUNA, so both addresses
            // draw from one set of COMUNA rows. PAIS and PROVINCIA are paired the same way below.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA_LEGAL")
            {
                ReferencedTableName = "COMUNA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMUNA_LEGAL",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOC_APODERADO_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                    }
                }
            });
            // ID_PAIS_LEGAL maps to PAIS.ID_PAIS, the same referenced column that FK_PAIS_EMPRESA
            // uses for ID_PAIS.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PAIS_EMPRESA_LEGAL_PAIS")
            {
                ReferencedTableName = "PAIS",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PAIS_LEGAL",
                        ReferencedColumnName = "ID_PAIS"
                    }
                }
            });
            // Despite the _L in its name, this key binds ID_PROVINCIA, the non-legal column.
            // ID_PROVINCIA_LEGAL is bound by FK_PROVINCIA_EMPRESA further down, so match keys to
            // columns by ForeignKeyColumnName, not by key name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PROVINCIA_EMPRESA_L_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_EMPRESA")
            {
                ReferencedTableName = "IVA_ACTIVIDAD_IB",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // The two sides have different names: local ID_ACTIVIDAD_IB maps to
                        // ID_IVA_ACTIVIDAD_IB of IVA_ACTIVIDAD_IB. The referenced column cannot be
                        // obtained by copying the local name.
                        ForeignKeyColumnName = "ID_ACTIVIDAD_IB",
                        ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PAIS_EMPRESA")
            {
                ReferencedTableName = "PAIS",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PAIS",
                        ReferencedColumnName = "ID_PAIS"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_EMPRESA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        // This is the key that binds the legal province column,
                        // ID_PROVINCIA_LEGAL, to PROVINCIA.ID_PROVINCIA.
                        ForeignKeyColumnName = "ID_PROVINCIA_LEGAL",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_EMPRESA")
            {
                ReferencedTableName = "SUCURSAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SUCURSAL",
                        ReferencedColumnName = "ID_SUCURSAL"
                    }
                }
            });
        }
    }
}
