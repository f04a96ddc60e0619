/*
 * Describes the EMPRESA table as schema metadata. The constructor passes the table name to
 * ModelTable, then fills Columns, Indexes and ForeignKeys in that order: fifty columns, ten
 * indexes and eleven foreign keys. Only ID_EMPRESA is non-nullable, so a row can carry nothing but
 * its key. Most address and contact fields come in pairs, a plain column and a _LEGAL twin, and
 * several foreign keys reach one referenced table through either twin. Indexes and keys refer to
 * columns by string name, so renaming a column means editing every list that mentions it.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    /// <summary>
    /// Table for EMPRESA (M-1061b)
    /// </summary>
    public class EMPRESA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EMPRESA"/> class.
        /// </summary>
        public EMPRESA()
            : base("EMPRESA")
        {
            // APELLIDO, APELLIDO_MATERNO and NOMBRE have length 20, while NOMBRE_COMERCIAL and
            // NOMBRE_LEGAL have length 40. Changing one name field does not change the others.
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // From here on, each address column has a _LEGAL twin with the same type id and
            // length. For example, BLOQUE and BLOQUE_LEGAL are both 5, CALLE and CALLE_LEGAL are
            // both 30, and the CODIGO_POSTAL pair is 8. Changing only one side of a pair leaves
            // the two addresses with different limits.
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("BLOQUE_LEGAL") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE_LEGAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_LEGAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // CUIT and CUIT_APODERADO share type id 167 and length 13, so the same value fits in
            // either column.
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_APODERADO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DEPENDENCIA_DGI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL_LEGAL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INICIO_ACTIVIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FIRMA_APODERADO and LOGO_EMPRESA are the only columns here with type id 34. Both
            // have length 16.
            Columns.Add(new ModelColumn("FIRMA_APODERADO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("FUENTE_DOCUMENTAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Each ID_ column uses type id 56 with length 4, the same as ID_EMPRESA here and in
            // EMPRESA_TELEFONO. ID_ACTIVIDAD_IB has neither an index nor a foreign key below.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_EMPRESA is the one non-nullable column. PK_EMPRESA uses it, and so do the foreign
            // keys declared in EMPRESA_TELEFONO and EMPRESA_TELEFONO_LEGAL.
            Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PAIS_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVINCIA_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_TIPO_DOCUMENTO appears in two indexes and in two foreign keys: one alone to
            // TIPO_DOCUMENTO and one paired with ID_EXPEDIDO_POR to DOC_PROVINCIAL.
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LOCALIDAD_LEGAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("LOGO_EMPRESA") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_COMERCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_LEGAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // NRO_ANSES uses type id 106 with length 9, the same as NRO_ASIENTO_DESDE in
            // EJERCICIO.
            Columns.Add(new ModelColumn("NRO_ANSES") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_IB") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // NRO_REGISTRO_IGJ and NRO_DOCUMENTO share the type id and length of the ID_ columns,
            // but no index or foreign key refers to them.
            Columns.Add(new ModelColumn("NRO_REGISTRO_IGJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // OBSERVACIONES has length 1000 here, as it does in EJERCICIO and ESTADO_BIEN.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PISO_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE_LEGAL") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // The WEB_SITE pair has length 80, the same as the EMAIL pair.
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE_LEGAL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });

            // Each non-key index covers the column or columns of one foreign key below, and the
            // index name ends in _FK. These indexes are non-unique, so many companies can point to
            // the same activity, category, commune or country. The two PROVINCIA foreign keys have
            // no matching index.
            Indexes.Add(new ModelIndex("ACTIV_DGI_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ACTIVIDAD_DGI" } });
            Indexes.Add(new ModelIndex("CATEGORIA_IVA_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CATEGORIA_IVA" } });
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA_LEGAL" } });
            Indexes.Add(new ModelIndex("DOC_APODERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_DOCUMENTO" } });
            // The list order, ID_EXPEDIDO_POR then ID_TIPO_DOCUMENTO, matches the column order of
            // the composite foreign key to DOC_PROVINCIAL.
            Indexes.Add(new ModelIndex("DOCAPODERADO_EXPEDIDO_POR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EXPEDIDO_POR", "ID_TIPO_DOCUMENTO" } });
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAIS" } });
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PAIS_LEGAL" } });
            // PK_EMPRESA is the only index here with IsPrimaryKey set and index type 1.
            Indexes.Add(new ModelIndex("PK_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_EMPRESA" } });
            Indexes.Add(new ModelIndex("SUCURSAL_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUCURSAL" } });

            // Each foreign key names the referenced table as a string and lists pairs of local and
            // referenced columns. The local column name need not match the referenced one, as the
            // _LEGAL keys below show.
            ForeignKeys.Add(
                new ModelForeignKey("FK_CATEGORIA_IVA_EMPRESA")
                {
                    ReferencedTableName = "CATEGORIA_IVA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA" },
                    },
                });

            ForeignKeys.Add(
                new ModelForeignKey("FK_EMPRESA_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI")
                {
                    ReferencedTableName = "ACTIVIDAD_DGI",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ACTIVIDAD_DGI", ReferencedColumnName = "ID_ACTIVIDAD_DGI" },
                    },
                });

            ForeignKeys.Add(
                new ModelForeignKey("FK_EMPRESA_COMUNA")
                {
                    ReferencedTableName = "COMUNA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" },
                    },
                });

            // ID_COMUNA_LEGAL maps to ID_COMUNA, so the plain and legal addresses both point into
            // the same COMUNA table. The same pattern repeats for PAIS and PROVINCIA.
            ForeignKeys.Add(
                new ModelForeignKey("FK_EMPRESA_COMUNA_LEGAL")
                {
                    ReferencedTableName = "COMUNA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMUNA_LEGAL", ReferencedColumnName = "ID_COMUNA" },
                    },
                });

            ForeignKeys.Add(
                new ModelForeignKey("FK_EMPRESA_DOC_APODERADO_TIPO_DOCUMENTO")
                {
                    ReferencedTableName = "TIPO_DOCUMENTO",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" },
                    },
                });

            // This is a composite key. The pair (ID_EXPEDIDO_POR, ID_TIPO_DOCUMENTO) must match a
            // DOC_PROVINCIAL row on (ID_PROVINCIA, ID_TIPO_DOCUMENTO), so ID_EXPEDIDO_POR holds a
            // value from that table's ID_PROVINCIA column. ID_TIPO_DOCUMENTO therefore has to
            // satisfy this key and FK_EMPRESA_DOC_APODERADO_TIPO_DOCUMENTO at once.
            ForeignKeys.Add(
                new ModelForeignKey("FK_EMPRESA_DOCAPODERADO_EXPEDI_DOC_PROVINCIAL")
                {
                    ReferencedTableName = "DOC_PROVINCIAL",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA" },
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" },
                    },
                });

            // ID_PAIS_LEGAL maps to ID_PAIS in PAIS. FK_PAIS_EMPRESA below covers the plain
            // ID_PAIS column.
            ForeignKeys.Add(
                new ModelForeignKey("FK_EMPRESA_PAIS_EMPRESA_LEGAL_PAIS")
                {
                    ReferencedTableName = "PAIS",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAIS_LEGAL", ReferencedColumnName = "ID_PAIS" },
                    },
                });

            // This key covers the plain ID_PROVINCIA column, and FK_PROVINCIA_EMPRESA covers
            // ID_PROVINCIA_LEGAL. The key names do not follow the column names, so check the
            // column pairs before editing either key.
            ForeignKeys.Add(
                new ModelForeignKey("FK_EMPRESA_PROVINCIA_EMPRESA_L_PROVINCIA")
                {
                    ReferencedTableName = "PROVINCIA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" },
                    },
                });

            // This key maps the plain ID_PAIS column to PAIS, alongside the legal key above.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PAIS_EMPRESA")
                {
                    ReferencedTableName = "PAIS",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PAIS", ReferencedColumnName = "ID_PAIS" },
                    },
                });

            // ID_PROVINCIA_LEGAL maps to ID_PROVINCIA in PROVINCIA.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PROVINCIA_EMPRESA")
                {
                    ReferencedTableName = "PROVINCIA",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA_LEGAL", ReferencedColumnName = "ID_PROVINCIA" },
                    },
                });

            // This key ties ID_SUCURSAL to SUCURSAL. SUCURSAL_EMPRESA_FK above indexes the same
            // column.
            ForeignKeys.Add(
                new ModelForeignKey("FK_SUCURSAL_EMPRESA")
                {
                    ReferencedTableName = "SUCURSAL",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" },
                    },
                });
        }
    }
}
