/*
 * Builds, in its constructor, an in-memory description of the FAMILIAR table: its columns with
 * type id, maximum length and nullability, then its indexes, then its foreign keys to other
 * tables. Every entry goes into the Columns, Indexes and ForeignKeys collections inherited from
 * ModelTable, so the object carries its whole definition once constructed and needs no further
 * calls. Index and foreign key entries refer to columns only by name strings, so each name must
 * match a column added above. Renaming a column means updating every index and key list that
 * mentions it.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class FAMILIAR : ModelTable
    {
        /// <summary>
        /// The table name is handed to the base constructor before the body runs. Nothing here
        /// creates Columns, Indexes or ForeignKeys, so they must already be non-null when the body
        /// starts.
        /// </summary>
        public FAMILIAR() : base("FAMILIAR")
        {
            // Type id 175 with MaxLength 1 is shared by ADHERIDO, the three AFECTA_ columns and
            // TRABAJA. Of these five one-character columns, only ADHERIDO accepts null.
            Columns.Add(new ModelColumn("ADHERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // Ten columns here are non-nullable, so every row must supply them: the three AFECTA_
            // columns, APELLIDO, FECHA_ALTA, ID_FAMILIAR, ID_LEGAJO, PARENTESCO, SALUD and
            // TRABAJA.
            Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // For non-text type ids, MaxLength is the same for every column of that id: each 56
            // column has 4 and each 61 column has 8. The single 52 column, this one, has 2, and
            // the single 48 column, GRADO, has 1.
            Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // APELLIDO is required text of at most 20 and belongs to both unique indexes,
            // AK_FAMILIAR_AK_FAMILIAR and FAMILIAR_ORDEN_UK. A change to its type or length
            // therefore touches those indexes too.
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // COD_BAJA_DDJJ, DDJJ, FECHA_DDJJ and TEXTO_DDJJ share a suffix but use three
            // different type ids: 167, 175 and 61.
            Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // DDJJ shares type id 175 with the one-character columns but allows two characters
            // instead of one.
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // ESCOLARIDAD is plain text, yet it is the local column of the foreign key to the
            // ESCOLARIDAD table below. Any non-null value stored here has to exist in
            // ESCOLARIDAD.ESCOLARIDAD.
            Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_CIVIL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // FECHA_ALTA is the only non-nullable column with type id 61, and every other 61
            // column may be null. A row therefore needs FECHA_ALTA but may lack FECHA_BAJA or any
            // other date.
            Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CESE_AFP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_EVENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INICIO_AFP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER and OBSERVACIONES, both 1000, are the widest text columns. The next widest
            // are EMAIL at 80 and TRIBUNAL at 50.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("FOLIO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AFJP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_EXPEDIDO_POR has no key of its own. It is the first half of the composite foreign
            // key to DOC_PROVINCIAL, where it matches that table's ID_PROVINCIA.
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_FAMILIAR is required and is the sole column of PK_FAMILIAR. It is also the last
            // column of both unique indexes.
            Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_JUZGADO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_LEGAJO is required and has a foreign key to LEGAJO_SU. Every row must therefore
            // point at an existing LEGAJO_SU row.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_PROVINCIA and ID_PROV_ARG_DOCUMENTACION each have their own foreign key to
            // PROVINCIA.ID_PROVINCIA. The two are checked independently, so they may hold
            // different provinces.
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TIPO_DOCUMENTO appears in two foreign keys: alone against TIPO_DOCUMENTO and
            // paired with ID_EXPEDIDO_POR against DOC_PROVINCIAL. A value must satisfy both.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // NOMBRE, unlike APELLIDO, may be null, yet it is still a member of both unique
            // indexes.
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ACTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NRO_DOCUMENTO and NRO_ACTA use the same type id as the ID_ columns, while NRO_DOMIC
            // below is text of up to 10.
            Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // PARENTESCO and SALUD are required text columns of up to 15 characters.
            Columns.Add(new ModelColumn("PARENTESCO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("PER_CERTIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("SALUD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("SEXO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_DDJJ") { SystemTypeId = 167, MaxLength = 70, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_HIJO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_TELEFONO2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("TOMO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // TRABAJA is the last of the non-nullable one-character columns with type id 175.
            Columns.Add(new ModelColumn("TRABAJA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TRIBUNAL") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            // Each index lists its columns by name in key order, and that order is kept for
            // composite indexes. PK_FAMILIAR is the only entry with IndexType 1; every other index
            // here uses 2 and has IsPrimaryKey false.
            Indexes.Add(new ModelIndex("AFJP_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_AFJP"} });
            // This unique index leads with ID_LEGAJO, then APELLIDO, NOMBRE and ID_FAMILIAR. Rows
            // under one ID_LEGAJO are therefore ordered by surname and name in this index.
            Indexes.Add(new ModelIndex("AK_FAMILIAR_AK_FAMILIAR") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_LEGAJO","APELLIDO","NOMBRE","ID_FAMILIAR"} });
            Indexes.Add(new ModelIndex("COMUNA_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_COMUNA"} });
            Indexes.Add(new ModelIndex("DOC_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_DOCUMENTO"} });
            Indexes.Add(new ModelIndex("DOCFAM_EXPEDIDO_POR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_PROVINCIA","ID_TIPO_DOCUMENTO"} });
            // FAMILIAR_ORDEN_UK uses the same columns as the index above without the leading
            // ID_LEGAJO. Its ordering is by APELLIDO, NOMBRE and ID_FAMILIAR across all rows.
            Indexes.Add(new ModelIndex("FAMILIAR_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"APELLIDO","NOMBRE","ID_FAMILIAR"} });
            Indexes.Add(new ModelIndex("JUZGADO_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_JUZGADO_DGI"} });
            // LEGSU_FAMILIAR_FK indexes ID_LEGAJO alone, the local column of the LEGAJO_SU foreign
            // key.
            Indexes.Add(new ModelIndex("LEGSU_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_LEGAJO"} });
            Indexes.Add(new ModelIndex("LOCALIDAD_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_LOCALIDAD_DGI"} });
            Indexes.Add(new ModelIndex("NACIONALIDAD_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_NACIONALIDAD"} });
            Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_NIVEL_ESTUDIO_DGI"} });
            Indexes.Add(new ModelIndex("PAIS_EXTRANJERO_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_PAIS_EXT_DOCUMENTACION"} });
            Indexes.Add(new ModelIndex("PAIS_PROVINCIA_ARG_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_PROV_ARG_DOCUMENTACION"} });
            // PK_FAMILIAR is the only entry with both IsPrimaryKey set and IndexType 1.
            Indexes.Add(new ModelIndex("PK_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_FAMILIAR"} });
            Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_EXPEDIDO_POR"} });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_DOCUMENTACION_DGI"} });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_DOCUMENTACION_EXT_DGI"} });
            Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"ID_TIPO_EVENTO_DGI"} });
            // Each foreign key names the referenced table and pairs a local column with a
            // referenced column by name. Most single-pair keys use the same name on both sides.
            // The exceptions are ID_PAIS_EXT_DOCUMENTACION to ID_PAIS, ID_PROV_ARG_DOCUMENTACION
            // to ID_PROVINCIA, and ID_EXPEDIDO_POR to ID_PROVINCIA.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA") { ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" },
                }
            });
            // This is the only composite key here. Its two pairs must match one DOC_PROVINCIAL row
            // together: ID_EXPEDIDO_POR against that row's ID_PROVINCIA, and ID_TIPO_DOCUMENTO
            // against its ID_TIPO_DOCUMENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL") { ReferencedTableName = "DOC_PROVINCIAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA" },
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" },
                }
            });
            // This key links by the text column ESCOLARIDAD rather than an ID_ column. No index in
            // the list above includes ESCOLARIDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD") { ReferencedTableName = "ESCOLARIDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ESCOLARIDAD", ReferencedColumnName = "ESCOLARIDAD" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI") { ReferencedTableName = "JUZGADO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_JUZGADO_DGI", ReferencedColumnName = "ID_JUZGADO_DGI" },
                }
            });
            // Because ID_LEGAJO is non-nullable, this key applies to every row, not just rows that
            // happen to fill the column.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI") { ReferencedTableName = "LOCALIDAD_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD") { ReferencedTableName = "NACIONALIDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI") { ReferencedTableName = "NIVEL_ESTUDIO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI" },
                }
            });
            // The local column name differs from the referenced one here:
            // ID_PAIS_EXT_DOCUMENTACION holds a PAIS.ID_PAIS value.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS") { ReferencedTableName = "PAIS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAIS_EXT_DOCUMENTACION", ReferencedColumnName = "ID_PAIS" },
                }
            });
            // This key and the next both reference PROVINCIA, from ID_PROV_ARG_DOCUMENTACION and
            // from ID_PROVINCIA respectively.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROV_ARG_DOCUMENTACION", ReferencedColumnName = "ID_PROVINCIA" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" },
                }
            });
            // The key names on this entry and the next end in the same text but reference
            // different tables, TIPO_DOCUMENTACION_DGI and TIPO_DOCUMENTACION_EXT_DGI. Tell them
            // apart by full name or by ReferencedTableName, not by suffix.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION") { ReferencedTableName = "TIPO_DOCUMENTACION_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_DGI" },
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION") { ReferencedTableName = "TIPO_DOCUMENTACION_EXT_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI" },
                }
            });
            // ID_TIPO_EVENTO_DGI is nullable, so a row without an event type is not checked
            // against TIPO_EVENTO_DGI.
            ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI") { ReferencedTableName = "TIPO_EVENTO_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_EVENTO_DGI", ReferencedColumnName = "ID_TIPO_EVENTO_DGI" },
                }
            });
        }
    }
}
