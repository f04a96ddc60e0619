/*
 * Declares the FAMILIAR table's shape as data; nothing here reads or computes a value. The
 * constructor passes the table name to the base class, then fills three collections. Columns gets
 * each column's type code, maximum length and nullability. Indexes gets the primary key and the
 * other indexes. ForeignKeys gets the links from FAMILIAR columns to columns of other tables.
 * Indexes and foreign keys refer to columns only by string, and nothing here checks those strings,
 * so renaming a column means updating every string that spells it.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Every ModelColumn, ModelIndex and ModelForeignKey entry is created with new inside the
    /// constructor. Each FAMILIAR instance therefore holds its own entry objects, built in the
    /// order they are added below.
    /// </summary>
    public class FAMILIAR : ModelTable
    {
        /// <summary>
        /// The name handed to the base constructor is spelled exactly like the class. It takes the
        /// same upper-case form as the ReferencedTableName values further down, such as COMUNA or
        /// LEGAJO_SU.
        /// </summary>
        public FAMILIAR() : base("FAMILIAR")
        {
            // Type codes recur by kind of column. The one-character flags (ADHERIDO, the AFECTA_
            // columns, TRABAJA) use 175 with length 1. Every FECHA_ column uses 61 with length 8.
            // Every ID_ column, and NRO_ACTA and NRO_DOCUMENTO, use 56 with length 4. Free text
            // uses 167 with its own width, for example 20 for APELLIDO.
            Columns.Add(new ModelColumn("ADHERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // Ten columns are declared non-nullable: the three AFECTA_ flags, APELLIDO,
            // FECHA_ALTA, ID_FAMILIAR, ID_LEGAJO, PARENTESCO, SALUD and TRABAJA. A row must supply
            // every one of them to fit this definition. Every other column may be null.
            Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ANIO_ESCOLARIDAD is the only column with code 52 (length 2). GRADO further down is
            // the only one with code 48 (length 1).
            Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            // DDJJ shares code 175 with the one-character flags but has MaxLength 2. A value
            // stored here can therefore be two characters long, unlike ADHERIDO or TRABAJA.
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_CIVIL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // FECHA_ALTA is the only required date column. FECHA_BAJA, the other FECHA_ columns
            // and PER_CERTIFICADO, which uses the same 61 code and length 8, may all be null.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_EVENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            // FILLER and OBSERVACIONES are the widest columns at 1000. The next widest are EMAIL
            // at 80, TEXTO_DDJJ at 70 and TRIBUNAL at 50.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("FOLIO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_FAMILIAR is the sole column of PK_FAMILIAR below. It is also the last column of
            // both composite unique indexes, AK_FAMILIAR_AK_FAMILIAR and FAMILIAR_ORDEN_UK.
            Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_JUZGADO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_LEGAJO is required and is the only column of the foreign key to LEGAJO_SU. It
            // leads the column list of AK_FAMILIAR_AK_FAMILIAR and is the only column of
            // LEGSU_FAMILIAR_FK.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Three columns here point at a province key through separate foreign keys below.
            // ID_PROVINCIA and ID_PROV_ARG_DOCUMENTACION each reference PROVINCIA.ID_PROVINCIA.
            // ID_EXPEDIDO_POR references DOC_PROVINCIAL.ID_PROVINCIA, together with
            // ID_TIPO_DOCUMENTO.
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_TIPO_DOCUMENTO takes part in two foreign keys: the single-column one to
            // TIPO_DOCUMENTO and the two-column one to DOC_PROVINCIAL. A value stored here has to
            // satisfy both.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // NOMBRE is nullable, while APELLIDO above is required, yet both are listed in the two
            // unique indexes below.
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ACTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // PARENTESCO and SALUD are the only required free-text columns besides APELLIDO. Each
            // holds up to 15 characters.
            Columns.Add(new ModelColumn("PARENTESCO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("PER_CERTIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_DDJJ") { SystemTypeId = 167, MaxLength = 70, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_HIJO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("TOMO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("TRABAJA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("TRIBUNAL") { SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // ID_FAMILIAR alone is already unique through PK_FAMILIAR. So any column set that
            // includes it, like this one, differs between every two rows. The list order puts
            // ID_LEGAJO first, then APELLIDO, NOMBRE and ID_FAMILIAR.
            Indexes.Add(new ModelIndex("AK_FAMILIAR_AK_FAMILIAR") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_LEGAJO",
                    "APELLIDO",
                    "NOMBRE",
                    "ID_FAMILIAR"
                }
            });
            // This index and most of the non-unique ones after it cover exactly the columns of one
            // foreign key below. IndexType is 2 for every index in this table except PK_FAMILIAR,
            // which has 1.
            Indexes.Add(new ModelIndex("COMUNA_FAMILIAR_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_COMUNA"
                }
            });
            Indexes.Add(new ModelIndex("DOC_FAMILIAR_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TIPO_DOCUMENTO"
                }
            });
            Indexes.Add(new ModelIndex("DOCFAM_EXPEDIDO_POR_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_PROVINCIA",
                    "ID_TIPO_DOCUMENTO"
                }
            });
            // The columns are those of AK_FAMILIAR_AK_FAMILIAR without ID_LEGAJO, and uniqueness
            // holds for the same reason. Two rows both named with APELLIDO and NOMBRE equal still
            // differ in ID_FAMILIAR, for example 7 and 8.
            Indexes.Add(new ModelIndex("FAMILIAR_ORDEN_UK") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "APELLIDO",
                    "NOMBRE",
                    "ID_FAMILIAR"
                }
            });
            Indexes.Add(new ModelIndex("JUZGADO_DGI_FAMILIAR_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_JUZGADO_DGI"
                }
            });
            Indexes.Add(new ModelIndex("LEGSU_FAMILIAR_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_FAMILIAR_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_LOCALIDAD_DGI"
                }
            });
            Indexes.Add(new ModelIndex("NACIONALIDAD_FAMILIAR_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_NACIONALIDAD"
                }
            });
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_FAMILIAR_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_NIVEL_ESTUDIO_DGI"
                }
            });
            Indexes.Add(new ModelIndex("PAIS_EXTRANJERO_FAMILIAR_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_PAIS_EXT_DOCUMENTACION"
                }
            });
            Indexes.Add(new ModelIndex("PAIS_PROVINCIA_ARG_FAMILIAR_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_PROV_ARG_DOCUMENTACION"
                }
            });
            // Of all the indexes in this table, this is the only entry with IsPrimaryKey set to
            // true.
            Indexes.Add(new ModelIndex("PK_FAMILIAR") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_FAMILIAR"
                }
            });
            Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_EXPEDIDO_POR"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TIPO_DOCUMENTACION_DGI"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TIPO_DOCUMENTACION_EXT_DGI"
                }
            });
            Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TIPO_EVENTO_DGI"
                }
            });
            // Each foreign key names a referenced table and lists column pairs, each mapping a
            // FAMILIAR column to a column of that table. The two names in a pair need not match,
            // as the entries for PAIS and DOC_PROVINCIAL show.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA") 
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
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO") 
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
            // This is the only two-column foreign key here. A row with ID_EXPEDIDO_POR 3 and
            // ID_TIPO_DOCUMENTO 1 points at the DOC_PROVINCIAL row whose ID_PROVINCIA is 3 and
            // whose ID_TIPO_DOCUMENTO is 1. The pairing is by the names given, so both pairs must
            // stay together in this list.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL") 
            {
                ReferencedTableName = "DOC_PROVINCIAL",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_EXPEDIDO_POR",
                        ReferencedColumnName = "ID_PROVINCIA"
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                    }
                }
            });
            // This is the only foreign key keyed on a text column rather than an ID_ column. It
            // maps FAMILIAR.ESCOLARIDAD, up to 15 characters, to the ESCOLARIDAD column of the
            // ESCOLARIDAD table.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD") 
            {
                ReferencedTableName = "ESCOLARIDAD",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ESCOLARIDAD",
                        ReferencedColumnName = "ESCOLARIDAD"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI") 
            {
                ReferencedTableName = "JUZGADO_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_JUZGADO_DGI",
                        ReferencedColumnName = "ID_JUZGADO_DGI"
                    }
                }
            });
            // ID_LEGAJO is non-nullable, so this foreign key ties every row to a LEGAJO_SU entry.
            // Every other foreign key in this table has at least one nullable column.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU") 
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI") 
            {
                ReferencedTableName = "LOCALIDAD_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LOCALIDAD_DGI",
                        ReferencedColumnName = "ID_LOCALIDAD_DGI"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD") 
            {
                ReferencedTableName = "NACIONALIDAD",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NACIONALIDAD",
                        ReferencedColumnName = "ID_NACIONALIDAD"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI") 
            {
                ReferencedTableName = "NIVEL_ESTUDIO_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI",
                        ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"
                    }
                }
            });
            // The local column is ID_PAIS_EXT_DOCUMENTACION, but the referenced column in PAIS is
            // ID_PAIS.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS") 
            {
                ReferencedTableName = "PAIS",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PAIS_EXT_DOCUMENTACION",
                        ReferencedColumnName = "ID_PAIS"
                    }
                }
            });
            // PROVINCIA is referenced twice, here through ID_PROV_ARG_DOCUMENTACION and in the
            // next entry through ID_PROVINCIA. Both map to PROVINCIA.ID_PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA") 
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROV_ARG_DOCUMENTACION",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA") 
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
            // Foreign-key names here are shortened, so read the target from ReferencedTableName,
            // not from the name. This entry and the next both end in TIPO_DOCUMENTACION, yet they
            // reference TIPO_DOCUMENTACION_DGI and TIPO_DOCUMENTACION_EXT_DGI respectively.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION") 
            {
                ReferencedTableName = "TIPO_DOCUMENTACION_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_DGI",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTACION_DGI"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION") 
            {
                ReferencedTableName = "TIPO_DOCUMENTACION_EXT_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI"
                    }
                }
            });
            // This is the last foreign key. It maps ID_TIPO_EVENTO_DGI, the same column indexed by
            // TIPO_EVENTO_DGI_FAMILIAR_FK, to the same-named column of TIPO_EVENTO_DGI.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI") 
            {
                ReferencedTableName = "TIPO_EVENTO_DGI",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_EVENTO_DGI",
                        ReferencedColumnName = "ID_TIPO_EVENTO_DGI"
                    }
                }
            });
        }
    }
}
