/*
 * Defines the EMPRESA table as a ModelTable, filling the inherited Columns, Indexes and
 * ForeignKeys lists in the constructor. Columns are listed in alphabetical order rather than
 * grouped by meaning. Most address and contact fields come in two parallel sets, a plain one and a
 * _LEGAL one, whose matching columns share type and length. The indexes and foreign keys reference
 * columns only by name, so renaming a column here means updating every list that names it.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables {
    using System.Collections.Generic;

    public class EMPRESA : ModelTable {
        public EMPRESA() : base("EMPRESA") {
            // Every column except ID_EMPRESA is nullable, so a row needs nothing but its key.
            // APELLIDO, APELLIDO_MATERNO and NOMBRE share type 0xa7 with a length of 20.
            Columns.Add(new ModelColumn("APELLIDO") {SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("APELLIDO_MATERNO") {SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true});
            // BLOQUE and BLOQUE_LEGAL, like each plain/_LEGAL pair further down (CALLE,
            // CODIGO_POSTAL, DEPARTAMENTO_DOMIC, EMAIL, LOCALIDAD, NRO_DOMIC, PISO, TORRE,
            // WEB_SITE), use the same type and MaxLength. A length change to one side usually
            // belongs on the other too.
            Columns.Add(new ModelColumn("BLOQUE") {SystemTypeId = 0xa7, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("BLOQUE_LEGAL") {SystemTypeId = 0xa7, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE") {SystemTypeId = 0xa7, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CALLE_LEGAL") {SystemTypeId = 0xa7, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL") {SystemTypeId = 0xa7, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO_POSTAL_LEGAL") {SystemTypeId = 0xa7, MaxLength = 8, IsNullable = true});
            // CUIT and CUIT_APODERADO share type 0xa7 and length 13.
            Columns.Add(new ModelColumn("CUIT") {SystemTypeId = 0xa7, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_APODERADO") {SystemTypeId = 0xa7, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC") {SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC_LEGAL") {SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DEPENDENCIA_DGI") {SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL") {SystemTypeId = 0xa7, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL_LEGAL") {SystemTypeId = 0xa7, MaxLength = 80, IsNullable = true});
            // This is the only column with type id 0x3d here, the same type and length that dated
            // columns in the other tables use.
            Columns.Add(new ModelColumn("FECHA_INICIO_ACTIVIDAD") {SystemTypeId = 0x3d, MaxLength = 8, IsNullable = true});
            // FIRMA_APODERADO and LOGO_EMPRESA are the only columns with type id 0x22, both with
            // length 16.
            Columns.Add(new ModelColumn("FIRMA_APODERADO") {SystemTypeId = 0x22, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("FUENTE_DOCUMENTAL") {SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true});
            // The ID_ columns use type 0x38 and length 4, the same as ID_EMPRESA and the key
            // columns of the other tables. That match lets the foreign keys below pair them.
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_DGI") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_IB") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMUNA_LEGAL") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_EMPRESA") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PAIS") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PAIS_LEGAL") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVINCIA_LEGAL") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUCURSAL") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD") {SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("LOCALIDAD_LEGAL") {SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("LOGO_EMPRESA") {SystemTypeId = 0x22, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_COMERCIAL") {SystemTypeId = 0xa7, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NOMBRE_LEGAL") {SystemTypeId = 0xa7, MaxLength = 100, IsNullable = true});
            // NRO_ANSES is the only column with type id 0x6a.
            Columns.Add(new ModelColumn("NRO_ANSES") {SystemTypeId = 0x6a, MaxLength = 9, IsNullable = true});
            // NRO_DOCUMENTO and NRO_REGISTRO_IGJ use the integer-style 0x38 type of the ID
            // columns, while NRO_DOMIC, NRO_DOMIC_LEGAL and NRO_IB use 0xa7.
            Columns.Add(new ModelColumn("NRO_DOCUMENTO") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC") {SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_DOMIC_LEGAL") {SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_IB") {SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_REGISTRO_IGJ") {SystemTypeId = 0x38, MaxLength = 4, IsNullable = true});
            // OBSERVACIONES has the largest MaxLength in the table, 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 0xa7, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PISO") {SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("PISO_LEGAL") {SystemTypeId = 0xa7, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE") {SystemTypeId = 0xa7, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("TORRE_LEGAL") {SystemTypeId = 0xa7, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE") {SystemTypeId = 0xa7, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("WEB_SITE_LEGAL") {SystemTypeId = 0xa7, MaxLength = 80, IsNullable = true});
            // PK_EMPRESA is the only unique index and the only one with IndexType 0x1. All others
            // are non-unique with IndexType 0x2.
            Indexes.Add(new ModelIndex("ACTIV_DGI_EMPRESA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_ACTIVIDAD_DGI"}});
            Indexes.Add(new ModelIndex("CATEGORIA_IVA_EMPRESA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_CATEGORIA_IVA"}});
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_COMUNA"}});
            Indexes.Add(new ModelIndex("COMUNA_EMPRESA_LEGAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_COMUNA_LEGAL"}});
            Indexes.Add(new ModelIndex("DOC_APODERADO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_TIPO_DOCUMENTO"}});
            // Indexes the pair in the order ID_EXPEDIDO_POR, ID_TIPO_DOCUMENTO, the same two
            // columns the DOC_PROVINCIAL foreign key uses. ID_TIPO_DOCUMENTO also has its own
            // single-column index just above.
            Indexes.Add(new ModelIndex("DOCAPODERADO_EXPEDIDO_POR_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_EXPEDIDO_POR", "ID_TIPO_DOCUMENTO"}});
            Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_EMPRESA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_ACTIVIDAD_IB"}});
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_PAIS"}});
            Indexes.Add(new ModelIndex("PAIS_EMPRESA_LEGAL_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_PAIS_LEGAL"}});
            Indexes.Add(new ModelIndex("PK_EMPRESA") {IsUnique = true, IsPrimaryKey = true, IndexType = 0x1, Columns = new List<string> {"ID_EMPRESA"}});
            Indexes.Add(new ModelIndex("SUCURSAL_EMPRESA_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 0x2, Columns = new List<string> {"ID_SUCURSAL"}});
            // EMPRESA has twelve foreign keys, and three target tables are referenced twice:
            // COMUNA, PAIS and PROVINCIA, once from the plain column and once from the _LEGAL
            // column. Which column each key covers is given by its ForeignKeyColumnName, not by
            // the constraint name.
            ForeignKeys.Add(new ModelForeignKey("FK_CATEGORIA_IVA_EMPRESA") {ReferencedTableName = "CATEGORIA_IVA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CATEGORIA_IVA", ReferencedColumnName = "ID_CATEGORIA_IVA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_ACTIV_DGI_EMPRESA_ACTIVIDAD_DGI") {ReferencedTableName = "ACTIVIDAD_DGI", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ACTIVIDAD_DGI", ReferencedColumnName = "ID_ACTIVIDAD_DGI"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA") {ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_COMUNA", ReferencedColumnName = "ID_COMUNA"}}});
            // ID_COMUNA_LEGAL points at the same COMUNA.ID_COMUNA column as ID_COMUNA above, so
            // both address sets draw from one list.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_COMUNA_LEGAL") {ReferencedTableName = "COMUNA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_COMUNA_LEGAL", ReferencedColumnName = "ID_COMUNA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOC_APODERADO_TIPO_DOCUMENTO") {ReferencedTableName = "TIPO_DOCUMENTO", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
            // A two-column key: ID_EXPEDIDO_POR maps to DOC_PROVINCIAL.ID_PROVINCIA and
            // ID_TIPO_DOCUMENTO to DOC_PROVINCIAL.ID_TIPO_DOCUMENTO. ID_TIPO_DOCUMENTO must
            // therefore satisfy both this key and the TIPO_DOCUMENTO key on the line above.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_DOCAPODERADO_EXPEDI_DOC_PROVINCIAL") {ReferencedTableName = "DOC_PROVINCIAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_EXPEDIDO_POR", ReferencedColumnName = "ID_PROVINCIA"}, new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_TIPO_DOCUMENTO", ReferencedColumnName = "ID_TIPO_DOCUMENTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PAIS_EMPRESA_LEGAL_PAIS") {ReferencedTableName = "PAIS", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PAIS_LEGAL", ReferencedColumnName = "ID_PAIS"}}});
            // Despite its name, this key binds the plain ID_PROVINCIA column. The _LEGAL column is
            // bound by FK_PROVINCIA_EMPRESA below.
            ForeignKeys.Add(new ModelForeignKey("FK_EMPRESA_PROVINCIA_EMPRESA_L_PROVINCIA") {ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
            // Here the local and referenced column names differ: ID_ACTIVIDAD_IB maps to
            // IVA_ACTIVIDAD_IB.ID_IVA_ACTIVIDAD_IB.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_ACTIVIDAD_IB_EMPRESA") {ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PAIS_EMPRESA") {ReferencedTableName = "PAIS", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PAIS", ReferencedColumnName = "ID_PAIS"}}});
            // Binds ID_PROVINCIA_LEGAL to PROVINCIA.ID_PROVINCIA, the counterpart of the
            // ID_PROVINCIA key above.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_EMPRESA") {ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_PROVINCIA_LEGAL", ReferencedColumnName = "ID_PROVINCIA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_EMPRESA") {ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
        }
    }
}
