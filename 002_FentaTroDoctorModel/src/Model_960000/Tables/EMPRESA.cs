/*
 * Declares the schema of the EMPRESA table as data rather than as logic: the constructor passes
 * the table name to the ModelTable base and then fills the inherited Columns, Indexes and
 * ForeignKeys lists, so every definition is in place as soon as an instance is built. Each column
 * records a type id, a maximum length and nullability, and columns appear in alphabetical order.
 * Most address and contact fields appear twice, once plain and once with a _LEGAL suffix. Indexes
 * and foreign keys refer to columns only by name string, so renaming a column means renaming it in
 * each of them too.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    /// <summary>
    /// EMPRESA is the parent table of EMPRESA_TELEFONO and EMPRESA_TELEFONO_LEGAL, whose foreign
    /// keys point at its ID_EMPRESA column.
    /// </summary>
    public class EMPRESA : ModelTable
    {
        /// <summary>
        /// The string passed here must match the ReferencedTableName that EMPRESA_TELEFONO and
        /// EMPRESA_TELEFONO_LEGAL use; changing one without the other leaves their foreign keys
        /// naming a different table.
        /// </summary>
        public EMPRESA() : base("EMPRESA")
        {
            // SystemTypeId 167 columns each carry their own MaxLength; APELLIDO, APELLIDO_MATERNO
            // and NOMBRE all use 20.
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // From here most fields come as a plain and _LEGAL pair with identical settings, e.g.
            // BLOQUE and BLOQUE_LEGAL both 167, length 5, nullable; keeping a pair in step means
            // editing both lines.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("BLOQUE_LEGAL") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE_LEGAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_LEGAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // CUIT and CUIT_APODERADO share type 167 and MaxLength 13 but are not a plain and
            // _LEGAL pair.
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_APODERADO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DEPENDENCIA_DGI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL_LEGAL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // Across these files every column with a given type id other than 167 has the same
            // MaxLength (56 with 4, 61 with 8, 34 with 16, 106 with 9, 60 with 8), while 167
            // columns vary; FECHA_INICIO_ACTIVIDAD is the only 61 column of this table.
            Columns.Add(new ModelColumn("FECHA_INICIO_ACTIVIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FIRMA_APODERADO and LOGO_EMPRESA are the two SystemTypeId 34 columns here, both
            // MaxLength 16 and nullable.
            Columns.Add(new ModelColumn("FIRMA_APODERADO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("FUENTE_DOCUMENTAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // All ID_ columns use SystemTypeId 56 with MaxLength 4; every one except ID_EMPRESA is
            // nullable and appears in a foreign key below, this one against ACTIVIDAD_DGI.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_EMPRESA is the only non-nullable column of EMPRESA and the sole column of
            // PK_EMPRESA; both phone tables join on it.
            Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_EXPEDIDO_POR is matched against DOC_PROVINCIAL.ID_PROVINCIA, not a column of its
            // own name, and only together with ID_TIPO_DOCUMENTO.
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TIPO_DOCUMENTO takes part in two foreign keys, alone against TIPO_DOCUMENTO and
            // paired with ID_EXPEDIDO_POR against DOC_PROVINCIAL, so a value set here is
            // constrained by both definitions.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD_LEGAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LOGO_EMPRESA") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_COMERCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_LEGAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // NRO_ANSES (type 106), NRO_DOCUMENTO and NRO_REGISTRO_IGJ (type 56) differ in type
            // from NRO_DOMIC and NRO_DOMIC_LEGAL (type 167), so the NRO_ prefix says nothing about
            // storage.
            Columns.Add(new ModelColumn("NRO_ANSES") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_REGISTRO_IGJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // OBSERVACIONES has the largest MaxLength in this table, 1000; the same definition
            // recurs in ESTADO_BIEN and EX_CAJA.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PISO_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE_LEGAL") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE_LEGAL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            // Every index other than PK_EMPRESA has IndexType 2 and IsUnique false, and each
            // covers exactly the column list of a foreign key below.
            Indexes.Add(new ModelIndex("ACTIV_DGI_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_ACTIVIDAD_DGI" } });
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_COMUNA_LEGAL" } });
            Indexes.Add(new ModelIndex("DOC_APODERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_TIPO_DOCUMENTO" } });
            // Lists ID_EXPEDIDO_POR before ID_TIPO_DOCUMENTO, the same order as the composite key
            // FK_EMPRESA_DOCAPODERADO_EXPEDI_DOC_PROVINCIAL.
            Indexes.Add(new ModelIndex("DOCAPODERADO_EXPEDIDO_POR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_EXPEDIDO_POR", "ID_TIPO_DOCUMENTO" } });
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PAIS" } });
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_PAIS_LEGAL" } });
            // PK_EMPRESA is the only unique index of EMPRESA and the only one with IsPrimaryKey
            // true and IndexType 1; each table in these files has exactly one such index.
            Indexes.Add(new ModelIndex("PK_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_EMPRESA" } });
            Indexes.Add(new ModelIndex("SUCURSAL_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUCURSAL" } });
            // Each ModelForeignKeyColumn pairs a local column with a ReferencedColumnName in
            // ReferencedTableName; most pairs share a name, but _LEGAL columns and ID_EXPEDIDO_POR
            // map to a differently named target, e.g. ID_COMUNA_LEGAL to COMUNA.ID_COMUNA.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI") { ReferencedTableName = "ACTIVIDAD_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ACTIVIDAD_DGI", ReferencedColumnName = "ID_ACTIVIDAD_DGI" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA") { ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
            // COMUNA is referenced twice, once for each address set; PAIS and PROVINCIA are
            // likewise referenced twice.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA_LEGAL") { ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMUNA_LEGAL", ReferencedColumnName = "ID_COMUNA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOC_APODERADO_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });
            // The only composite key in this table; each entry names both sides, giving
            // ID_EXPEDIDO_POR to ID_PROVINCIA and ID_TIPO_DOCUMENTO to ID_TIPO_DOCUMENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOCAPODERADO_EXPEDI_DOC_PROVINCIAL") { ReferencedTableName = "DOC_PROVINCIAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PAIS_EMPRESA_LEGAL_PAIS") { ReferencedTableName = "PAIS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PAIS_LEGAL", ReferencedColumnName = "ID_PAIS" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PROVINCIA_EMPRESA_L_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
            // ID_PAIS uses this key while ID_PAIS_LEGAL uses FK_EMPRESA_PAIS_EMPRESA_LEGAL_PAIS,
            // so the two address sets can point at different PAIS rows.
            ForeignKeys.Add(new ModelForeignKey("FK_PAIS_EMPRESA") { ReferencedTableName = "PAIS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PAIS", ReferencedColumnName = "ID_PAIS" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_EMPRESA") { ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA_LEGAL", ReferencedColumnName = "ID_PROVINCIA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_EMPRESA") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
