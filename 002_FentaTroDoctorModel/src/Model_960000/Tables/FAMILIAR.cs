/*
 * Describes the FAMILIAR table as model metadata and does nothing else. The constructor passes the
 * table name to ModelTable, then appends entries to the inherited Columns, Indexes and ForeignKeys
 * collections in the order written. Each ModelColumn carries a SystemTypeId, a MaxLength and a
 * nullability flag. Each ModelIndex lists its columns in key order, and each ModelForeignKey pairs
 * local columns with columns of a named referenced table. Rows are keyed by ID_FAMILIAR alone and
 * are tied to LEGAJO_SU through ID_LEGAJO, the only foreign-key column that cannot be null.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
  public class FAMILIAR : ModelTable
  {
    /// <summary>
    /// Only the table name is passed to the base constructor; every column, index and foreign key
    /// is added afterwards, so a new column needs its own Columns.Add call here before any index or
    /// foreign key can name it.
    /// </summary>
    public FAMILIAR() : base("FAMILIAR")
    {
      // MaxLength is set per column rather than per type: SystemTypeId 175 columns here use 1 or
      // 2, while SystemTypeId 167 columns range from 2 (COD_BAJA_DDJJ) up to 1000 (FILLER,
      // OBSERVACIONES).
      Columns.Add(new ModelColumn("ADHERIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
      // AFECTA_ASIGNACIONES, AFECTA_GANANCIAS, AFECTA_LIBROLEY and TRABAJA are the one-character
      // columns declared non-nullable, so every row must carry a value in all four; ADHERIDO is
      // the one left nullable.
      Columns.Add(new ModelColumn("AFECTA_ASIGNACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("AFECTA_GANANCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("AFECTA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      // ANIO_ESCOLARIDAD is the only column with SystemTypeId 52 and MaxLength 2, and GRADO is the
      // only one with SystemTypeId 48 and MaxLength 1.
      Columns.Add(new ModelColumn("ANIO_ESCOLARIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
      // APELLIDO is non-nullable and is the leading text column of both unique indexes,
      // AK_FAMILIAR_AK_FAMILIAR and FAMILIAR_ORDEN_UK.
      Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
      Columns.Add(new ModelColumn("APELLIDO_CONYUGE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
      Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      Columns.Add(new ModelColumn("COD_BAJA_DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("COMUNA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
      // CUIL is declared as text of up to 13 characters rather than as a number, so any separators
      // in the value are kept as stored.
      Columns.Add(new ModelColumn("CUIL") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
      Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
      Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("DESC_INCAPACIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
      // ESCOLARIDAD holds text yet is also the local column of the foreign key to the ESCOLARIDAD
      // table, so its values have to match that table's ESCOLARIDAD column exactly, within 15
      // characters.
      Columns.Add(new ModelColumn("ESCOLARIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      Columns.Add(new ModelColumn("ESTADO_CIVIL") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
      // FECHA_ALTA is the only non-nullable column with SystemTypeId 61. FECHA_BAJA, FECHA_DDJJ,
      // FECHA_EMISION, FECHA_EVENTO, FECHA_NACIMIENTO and PER_CERTIFICADO share the same type and
      // width but may be null.
      Columns.Add(new ModelColumn("FECHA_ALTA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
      Columns.Add(new ModelColumn("FECHA_BAJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_DDJJ") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_EMISION") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_EVENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FECHA_NACIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
      Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      Columns.Add(new ModelColumn("FOLIO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
      Columns.Add(new ModelColumn("GRADO") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
      // Every ID_ column, plus NRO_ACTA and NRO_DOCUMENTO, uses SystemTypeId 56 with MaxLength 4.
      // NRO_DOMIC is text instead.
      Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // ID_FAMILIAR is non-nullable and is the sole column of PK_FAMILIAR, so it alone identifies
      // a row.
      Columns.Add(new ModelColumn("ID_FAMILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_JUZGADO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      // ID_LEGAJO is non-nullable and is the local column of the LEGAJO_SU foreign key, which
      // makes it the one required link of this table.
      Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
      Columns.Add(new ModelColumn("ID_LOCALIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_NACIONALIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_NIVEL_ESTUDIO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_PAIS_EXT_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_PROV_ARG_DOCUMENTACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTACION_EXT_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("ID_TIPO_EVENTO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
      // NOMBRE is nullable while APELLIDO is not, even though both appear in the two unique
      // indexes.
      Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_ACTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
      Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
      Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
      // PARENTESCO and SALUD are the only non-nullable 15-character text columns, so every row
      // needs both filled in.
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
      Columns.Add(new ModelColumn("TRABAJA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
      Columns.Add(new ModelColumn("TRIBUNAL") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
      // This index ends with ID_FAMILIAR, which PK_FAMILIAR already makes unique, so its
      // uniqueness adds no new limit. Its key order sorts the rows of one ID_LEGAJO by surname,
      // then name, then id.
      Indexes.Add(new ModelIndex("AK_FAMILIAR_AK_FAMILIAR") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", "APELLIDO", "NOMBRE", "ID_FAMILIAR", } });
      Indexes.Add(new ModelIndex("COMUNA_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMUNA", } });
      // ID_TIPO_DOCUMENTO is indexed on its own here and also appears second in
      // DOCFAM_EXPEDIDO_POR_FK.
      Indexes.Add(new ModelIndex("DOC_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_DOCUMENTO", } });
      Indexes.Add(new ModelIndex("DOCFAM_EXPEDIDO_POR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PROVINCIA", "ID_TIPO_DOCUMENTO", } });
      // Same columns as AK_FAMILIAR_AK_FAMILIAR without the leading ID_LEGAJO, so this key orders
      // all rows by surname and name across every legajo; it is also unique only because it ends
      // with ID_FAMILIAR.
      Indexes.Add(new ModelIndex("FAMILIAR_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "APELLIDO", "NOMBRE", "ID_FAMILIAR", } });
      Indexes.Add(new ModelIndex("JUZGADO_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_JUZGADO_DGI", } });
      Indexes.Add(new ModelIndex("LEGSU_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO", } });
      Indexes.Add(new ModelIndex("LOCALIDAD_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LOCALIDAD_DGI", } });
      Indexes.Add(new ModelIndex("NACIONALIDAD_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_NACIONALIDAD", } });
      Indexes.Add(new ModelIndex("NIVEL_ESTUDIO_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_NIVEL_ESTUDIO_DGI", } });
      Indexes.Add(new ModelIndex("PAIS_EXTRANJERO_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PAIS_EXT_DOCUMENTACION", } });
      Indexes.Add(new ModelIndex("PAIS_PROVINCIA_ARG_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PROV_ARG_DOCUMENTACION", } });
      // This is the only index with IsPrimaryKey set and the only one with IndexType 1; all the
      // others use IndexType 2.
      Indexes.Add(new ModelIndex("PK_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_FAMILIAR", } });
      Indexes.Add(new ModelIndex("PROVINCIA_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_EXPEDIDO_POR", } });
      Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_DOCUMENTACION_DGI", } });
      Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_EXT_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_DOCUMENTACION_EXT_DGI", } });
      Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_FAMILIAR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_EVENTO_DGI", } });
      // Each foreign key pairs ForeignKeyColumnName with ReferencedColumnName. Because ID_COMUNA
      // is nullable, a row with a null ID_COMUNA references no COMUNA row under standard SQL
      // foreign-key rules, and this holds for every link here except LEGAJO_SU.
      ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_COMUNA_FAMILIAR_COMUNA")
      {
        ReferencedTableName = "COMUNA",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"},
                    }
      });
      // ID_TIPO_DOCUMENTO is also the second column of the DOC_PROVINCIAL key below, so a non-null
      // value has to exist in TIPO_DOCUMENTO and, together with ID_EXPEDIDO_POR, in
      // DOC_PROVINCIAL.
      ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOC_FAMILIAR_TIPO_DOCUMENTO")
      {
        ReferencedTableName = "TIPO_DOCUMENTO",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"},
                    }
      });
      // This is the one two-column foreign key, and the local and referenced names differ:
      // ID_EXPEDIDO_POR maps to DOC_PROVINCIAL.ID_PROVINCIA, not FAMILIAR's own ID_PROVINCIA. For
      // example, ID_EXPEDIDO_POR 3 with ID_TIPO_DOCUMENTO 1 needs a DOC_PROVINCIAL row with
      // ID_PROVINCIA 3 and ID_TIPO_DOCUMENTO 1.
      ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_DOCFAM_EXPEDIDO_POR_DOC_PROVINCIAL")
      {
        ReferencedTableName = "DOC_PROVINCIAL",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA"},
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"},
                    }
      });
      // Unlike every other foreign key in this table, this one joins on a text column, with the
      // same name on both sides, rather than on an ID_ integer.
      ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_ESCOLARIDAD_FAMILIA_ESCOLARIDAD")
      {
        ReferencedTableName = "ESCOLARIDAD",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ESCOLARIDAD", ReferencedColumnName = "ESCOLARIDAD"},
                    }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_JUZGADO_DGI_FAMILIA_JUZGADO_DGI")
      {
        ReferencedTableName = "JUZGADO_DGI",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_JUZGADO_DGI", ReferencedColumnName = "ID_JUZGADO_DGI"},
                    }
      });
      // Since ID_LEGAJO cannot be null, every FAMILIAR row must point at an existing LEGAJO_SU
      // row.
      ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LEGSU_FAMILIAR_LEGAJO_SU")
      {
        ReferencedTableName = "LEGAJO_SU",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"},
                    }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_LOCALIDAD_DGI_FAMIL_LOCALIDAD_DGI")
      {
        ReferencedTableName = "LOCALIDAD_DGI",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_LOCALIDAD_DGI", ReferencedColumnName = "ID_LOCALIDAD_DGI"},
                    }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NACIONALIDAD_FAMILI_NACIONALIDAD")
      {
        ReferencedTableName = "NACIONALIDAD",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_NACIONALIDAD", ReferencedColumnName = "ID_NACIONALIDAD"},
                    }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_NIVEL_ESTUDIO_DGI_F_NIVEL_ESTUDIO_DGI")
      {
        ReferencedTableName = "NIVEL_ESTUDIO_DGI",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_NIVEL_ESTUDIO_DGI", ReferencedColumnName = "ID_NIVEL_ESTUDIO_DGI"},
                    }
      });
      // The local column name differs from the referenced one: ID_PAIS_EXT_DOCUMENTACION is
      // matched against PAIS.ID_PAIS.
      ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_EXTRANJERO_FAM_PAIS")
      {
        ReferencedTableName = "PAIS",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_PAIS_EXT_DOCUMENTACION", ReferencedColumnName = "ID_PAIS"},
                    }
      });
      // PROVINCIA is referenced twice, through ID_PROV_ARG_DOCUMENTACION here and ID_PROVINCIA
      // below, so one row may point at two different provinces.
      ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PAIS_PROVINCIA_ARG__PROVINCIA")
      {
        ReferencedTableName = "PROVINCIA",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_PROV_ARG_DOCUMENTACION", ReferencedColumnName = "ID_PROVINCIA"},
                    }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_PROVINCIA_FAMILIAR_PROVINCIA")
      {
        ReferencedTableName = "PROVINCIA",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"},
                    }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTACION__TIPO_DOCUMENTACION")
      {
        ReferencedTableName = "TIPO_DOCUMENTACION_DGI",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_DGI"},
                    }
      });
      ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_DOCUMENTO_EXT__TIPO_DOCUMENTACION")
      {
        ReferencedTableName = "TIPO_DOCUMENTACION_EXT_DGI",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI", ReferencedColumnName = "ID_TIPO_DOCUMENTACION_EXT_DGI"},
                    }
      });
      // ID_TIPO_EVENTO_DGI is nullable, so the link to TIPO_EVENTO_DGI is optional, as with every
      // link here except LEGAJO_SU.
      ForeignKeys.Add(new ModelForeignKey("FK_FAMILIAR_TIPO_EVENTO_DGI_FAM_TIPO_EVENTO_DGI")
      {
        ReferencedTableName = "TIPO_EVENTO_DGI",
        Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_TIPO_EVENTO_DGI", ReferencedColumnName = "ID_TIPO_EVENTO_DGI"},
                    }
      });
    }
  }
}
