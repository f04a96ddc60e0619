/*
 * Declares the EMPRESA table's schema as data. The constructor passes the table name to
 * ModelTable, then fills three lists: Columns (type id, maximum length, nullability), Indexes
 * (named, over column names) and ForeignKeys (pointing at other tables by name). Most address and
 * contact fields appear twice, once plain and once with a _LEGAL suffix. Each location id in
 * either set gets its own foreign key. Nothing is computed; all the work is the sequence of Add
 * calls in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    /// <summary>
    /// Indexes and foreign keys refer to columns only by their name strings, so adding or renaming
    /// a column means every index or key that should cover it must use exactly the same string.
    /// </summary>
    public class EMPRESA: ModelTable {
        /// <summary>
        /// The string passed to base is the table name that EMPRESA_TELEFONO and
        /// EMPRESA_TELEFONO_LEGAL use verbatim as their ReferencedTableName.
        /// </summary>
        public EMPRESA()
        : base("EMPRESA") {

            // Type-167 columns carry their own lengths (5 to 80 here, 1000 for OBSERVACIONES).
            // Every type-56 column in this file carries 4, every 61 carries 8 and every 34 carries
            // 16. A changed SystemTypeId should therefore come with the MaxLength the other
            // columns of that type use.
            Columns.Add(new ModelColumn("APELLIDO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("APELLIDO_MATERNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("BLOQUE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            // The _LEGAL columns for BLOQUE, CALLE, CODIGO_POSTAL, DEPARTAMENTO_DOMIC, EMAIL,
            // LOCALIDAD, NRO_DOMIC, PISO, TORRE and WEB_SITE each match their plain twin in type
            // and length. Keeping them equal lets a value be copied from one set to the other
            // without exceeding the target's length.
            Columns.Add(new ModelColumn("BLOQUE_LEGAL") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE_LEGAL") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CODIGO_POSTAL_LEGAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_APODERADO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DEPENDENCIA_DGI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL_LEGAL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_INICIO_ACTIVIDAD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FIRMA_APODERADO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("FUENTE_DOCUMENTAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMUNA_LEGAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_EMPRESA is the only non-nullable column, as its role as the sole column of
            // PK_EMPRESA requires; every other field of a company row may be left empty.
            Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // In this file ID_EXPEDIDO_POR is constrained only together with ID_TIPO_DOCUMENTO,
            // through the composite key to DOC_PROVINCIAL.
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
            // NOMBRE (20) and NOMBRE_LEGAL (40) differ in length, so unlike the address pairs a
            // NOMBRE_LEGAL value can be longer than NOMBRE accepts.
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_COMERCIAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_LEGAL") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ANSES") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DOMIC_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_REGISTRO_IGJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("PISO_LEGAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("TORRE_LEGAL") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("WEB_SITE_LEGAL") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });


            // Only PK_EMPRESA is unique or uses IndexType 1. Each of the non-unique indexes covers
            // the column or columns of one foreign key declared below.
            Indexes.Add(new ModelIndex("ACTIV_DGI_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ACTIVIDAD_DGI" } });
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMUNA_LEGAL" } });
            Indexes.Add(new ModelIndex("DOC_APODERADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });
            // The column order here, ID_EXPEDIDO_POR then ID_TIPO_DOCUMENTO, is the same order
            // used by the composite foreign key to DOC_PROVINCIAL.
            Indexes.Add(new ModelIndex("DOCAPODERADO_EXPEDIDO_POR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EXPEDIDO_POR", "ID_TIPO_DOCUMENTO" } });
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PAIS" } });
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_LEGAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PAIS_LEGAL" } });
            Indexes.Add(new ModelIndex("PK_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_EMPRESA" } });
            Indexes.Add(new ModelIndex("SUCURSAL_EMPRESA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL" } });


            // Each ModelForeignKeyColumn pairs one local column with one column of
            // ReferencedTableName. The local name need not match: the _LEGAL columns map to the
            // plain names in the referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI") {
                ReferencedTableName = "ACTIVIDAD_DGI",
                Columns = new List<ModelForeignKeyColumn>(){
                new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_ACTIVIDAD_DGI", ReferencedColumnName = "ID_ACTIVIDAD_DGI" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA") {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>(){
                new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA" }
                }
            });
            // COMUNA is referenced twice, once for the plain address and once for the legal one;
            // both map to COMUNA.ID_COMUNA.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA_LEGAL") {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>(){
                new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_COMUNA_LEGAL", ReferencedColumnName = "ID_COMUNA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOC_APODERADO_TIPO_DOCUMENTO") {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>(){
                new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" }
                }
            });
            // When both columns are set, a row's ID_EXPEDIDO_POR and ID_TIPO_DOCUMENTO must
            // together match a DOC_PROVINCIAL row, with ID_EXPEDIDO_POR compared against its
            // ID_PROVINCIA. ID_TIPO_DOCUMENTO is also checked alone by the key to TIPO_DOCUMENTO.
            // Example: expedido 3 with tipo 2 needs a DOC_PROVINCIAL row (3, 2) and a
            // TIPO_DOCUMENTO row 2.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOCAPODERADO_EXPEDI_DOC_PROVINCIAL") {
                ReferencedTableName = "DOC_PROVINCIAL",
                Columns = new List<ModelForeignKeyColumn>(){
                new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA" }, new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PAIS_EMPRESA_LEGAL_PAIS") {
                ReferencedTableName = "PAIS",
                Columns = new List<ModelForeignKeyColumn>(){
                new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PAIS_LEGAL", ReferencedColumnName = "ID_PAIS" }
                }
            });
            // Despite the _L in its name, this key maps the plain ID_PROVINCIA column, while
            // FK_PROVINCIA_EMPRESA below maps ID_PROVINCIA_LEGAL. When editing either key, go by
            // ForeignKeyColumnName rather than the key name.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PROVINCIA_EMPRESA_L_PROVINCIA") {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>(){
                new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PAIS_EMPRESA") {
                ReferencedTableName = "PAIS",
                Columns = new List<ModelForeignKeyColumn>(){
                new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PAIS", ReferencedColumnName = "ID_PAIS" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_EMPRESA") {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>(){
                new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_PROVINCIA_LEGAL", ReferencedColumnName = "ID_PROVINCIA" }
                }
            });
            // ID_SUCURSAL is nullable, so a company need not belong to a SUCURSAL; when set, the
            // value must exist there.
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_EMPRESA") {
                ReferencedTableName = "SUCURSAL",
                Columns = new List<ModelForeignKeyColumn>(){
                new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
                }
            });
        }
    }
}
