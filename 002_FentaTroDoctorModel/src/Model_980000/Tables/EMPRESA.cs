
/*
 * Declares the schema of one table as plain data, with no other logic. The constructor passes the
 * table name "EMPRESA" to the base class, then fills the inherited Columns, Indexes and
 * ForeignKeys collections in that order. Each entry refers to columns only by name string, so a
 * column renamed in one section must be renamed by hand in every index and foreign key that lists
 * it. Many address and contact columns come in pairs, a plain one and a _LEGAL twin. Within each
 * pair both columns have the same SystemTypeId and MaxLength, and the three ID_ pairs point at the
 * same referenced table.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class EMPRESA : ModelTable
    {
        /// <summary>
        /// The string handed to the base is the table name. EMPRESA_TELEFONO and
        /// EMPRESA_TELEFONO_LEGAL name "EMPRESA" as their ReferencedTableName, so changing it here
        /// would leave those keys pointing at a name no table declares.
        /// </summary>
        public EMPRESA() : base("EMPRESA")
        {
            // Columns are added in ascending name order, not grouped by meaning. Keep that order
            // when inserting one so the list stays easy to compare against the index and key
            // sections.
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("BLOQUE_LEGAL") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE_LEGAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_LEGAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // CUIT and CUIT_APODERADO share SystemTypeId 167 and MaxLength 13. Widening one
            // without the other would let values fit in one column but not its twin.
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_APODERADO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DEPENDENCIA_DGI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL_LEGAL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            // FECHA_INICIO_ACTIVIDAD is the one column in this table with SystemTypeId 61. It uses
            // the same MaxLength 8 as the FECHA column of ENCABEZADO_EXTRACTO.
            Columns.Add(new ModelColumn("FECHA_INICIO_ACTIVIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FIRMA_APODERADO and LOGO_EMPRESA are the only two columns here with SystemTypeId 34,
            // and both have MaxLength 16.
            Columns.Add(new ModelColumn("FIRMA_APODERADO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("FUENTE_DOCUMENTAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Every ID_ column and both NRO_DOCUMENTO and NRO_REGISTRO_IGJ use SystemTypeId 56
            // with MaxLength 4. The child tables' ID_EMPRESA column repeats this pairing for the
            // key it references.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_EMPRESA is the only column in this table declared with IsNullable false. It is
            // the sole column of PK_EMPRESA, and the foreign keys of EMPRESA_TELEFONO and
            // EMPRESA_TELEFONO_LEGAL reference it.
            Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_EXPEDIDO_POR has no key of its own. It is used only together with
            // ID_TIPO_DOCUMENTO, in the two-column index DOCAPODERADO_EXPEDIDO_POR_FK and the
            // two-column key to DOC_PROVINCIAL.
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD_LEGAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LOGO_EMPRESA") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_COMERCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_LEGAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // NRO_ANSES has SystemTypeId 106 with MaxLength 9, the same pairing as
            // COEF_VALOR_RECUPERO in ESTADO_BIEN.
            Columns.Add(new ModelColumn("NRO_ANSES") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_REGISTRO_IGJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // OBSERVACIONES, at MaxLength 1000, is the widest column in this table. It matches the
            // OBSERVACIONES column of ESTADO_BIEN.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PISO_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE_LEGAL") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE_LEGAL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            // All non-primary indexes use IsUnique false and IndexType 2. The index list is kept
            // separately from the foreign keys, so not every key has an index: ID_PROVINCIA and
            // ID_PROVINCIA_LEGAL are foreign-key columns with no index here.
            Indexes.Add(new ModelIndex("ACTIV_DGI_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_ACTIVIDAD_DGI" } });
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMUNA_LEGAL" } });
            Indexes.Add(new ModelIndex("DOC_APODERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_DOCUMENTO" } });
            // The column order ID_EXPEDIDO_POR then ID_TIPO_DOCUMENTO matches the order of the
            // pairs in the composite key to DOC_PROVINCIAL. ID_TIPO_DOCUMENTO is also indexed on
            // its own by DOC_APODERADO_FK.
            Indexes.Add(new ModelIndex("DOCAPODERADO_EXPEDIDO_POR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_EXPEDIDO_POR", "ID_TIPO_DOCUMENTO" } });
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PAIS" } });
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_PAIS_LEGAL" } });
            // PK_EMPRESA is the only index in this table with IsPrimaryKey true and IndexType 1,
            // and it is also marked unique.
            Indexes.Add(new ModelIndex("PK_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_EMPRESA" } });
            Indexes.Add(new ModelIndex("SUCURSAL_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_SUCURSAL" } });

            // Each ModelForeignKeyColumn pairs a local column with a column of
            // ReferencedTableName. The two names can differ, as in ID_COMUNA_LEGAL mapped to
            // COMUNA.ID_COMUNA, which lets two local columns point at the same target.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI") { ReferencedTableName = "ACTIVIDAD_DGI", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_DGI", ReferencedColumnName = "ID_ACTIVIDAD_DGI" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA") { ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA_LEGAL") { ReferencedTableName = "COMUNA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA_LEGAL", ReferencedColumnName = "ID_COMUNA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOC_APODERADO_TIPO_DOCUMENTO") { ReferencedTableName = "TIPO_DOCUMENTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });
            // This composite key maps ID_EXPEDIDO_POR to ID_PROVINCIA and ID_TIPO_DOCUMENTO to
            // ID_TIPO_DOCUMENTO of DOC_PROVINCIAL. ID_TIPO_DOCUMENTO therefore takes part in two
            // keys, this one and FK_EMPRESA_DOC_APODERADO_TIPO_DOCUMENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOCAPODERADO_EXPEDI_DOC_PROVINCIAL") { ReferencedTableName = "DOC_PROVINCIAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PAIS_EMPRESA_LEGAL_PAIS") { ReferencedTableName = "PAIS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAIS_LEGAL", ReferencedColumnName = "ID_PAIS" } } });
            // This key, whose name contains "_L", maps the plain ID_PROVINCIA column.
            // FK_PROVINCIA_EMPRESA maps ID_PROVINCIA_LEGAL. Match these keys by their column
            // lists, not their names, when editing either.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PROVINCIA_EMPRESA_L_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
            // FK_PAIS_EMPRESA covers the plain ID_PAIS, while its twin
            // FK_EMPRESA_PAIS_EMPRESA_LEGAL_PAIS covers ID_PAIS_LEGAL, and both reference
            // PAIS.ID_PAIS.
            ForeignKeys.Add(new ModelForeignKey("FK_PAIS_EMPRESA") { ReferencedTableName = "PAIS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAIS", ReferencedColumnName = "ID_PAIS" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_EMPRESA") { ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA_LEGAL", ReferencedColumnName = "ID_PROVINCIA" } } });
            // ID_SUCURSAL is both indexed by SUCURSAL_EMPRESA_FK and mapped here to
            // SUCURSAL.ID_SUCURSAL.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_EMPRESA") { ReferencedTableName = "SUCURSAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
