/*
 * Describes the IVA_TIPO_COMPROBANTE table as model data. The constructor passes the table name to
 * ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so an
 * instance is complete once construction ends. Four integer ID columns point at other tables
 * through foreign keys, and each of them is backed by a non-unique index on the same column. The
 * table's own ID is the primary key, and COD_IVA03 has a separate unique key. Nothing here reads
 * or writes rows; the objects only state the expected shape of the table.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_TIPO_COMPROBANTE : ModelTable
    {
        public IVA_TIPO_COMPROBANTE()
            : base("IVA_TIPO_COMPROBANTE")
        {
            // Each column gets a type id, a maximum length and nullability. For types 175 and 167
            // the length differs from column to column (3 here, 1000 for OBSERVACIONES). Every
            // type 56 column in these tables has MaxLength 4.
            Columns.Add(new ModelColumn("CLASE_OPERACION") {SystemTypeId = 175,MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("COD_IVA03") {SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("CRE_DEB") {SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_COMP") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("IBRUTO") {SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // Of the four foreign-key columns declared from here on, only ID_IVA_MODELO_INGRESO is
            // nullable. That makes it the only reference a row may leave empty; the SIAP, SIFERE
            // and AFIP references are required on every row.
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIAP") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SIFERE") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_MODELO_INGRESO") {SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("IVA_VTA_CO") {SystemTypeId = 167,MaxLength = 7,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167,MaxLength = 1000,IsNullable = true});
            Columns.Add(new ModelColumn("PERMITE_INGRESO_ALFANUMERICO") {SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("POR_LOTE") {SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("VENT_COMP") {SystemTypeId = 167,MaxLength = 7,IsNullable = false});
            // IndexType 2 is used for every non-primary index in these tables, and 1 only for
            // primary keys. The four non-unique indexes that follow cover exactly the four
            // foreign-key columns declared below.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIAP_TCOMP_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_IVA_CLASIFICACION_SIAP",}});
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SIFERE_TCOMP_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_IVA_CLASIFICACION_SIFERE",}});
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_IVA_TIPO_COMPROBANTE_AFIP",}});
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_MODELO_ING_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_IVA_MODELO_INGRESO",}});
            // This index is unique but is not the primary key, so a second row with the same
            // COD_IVA03 would break it. The integer ID stays the key that other tables reference,
            // as IVA_TIPO_COMPROBANTE_REPORTE does.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_UK") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"COD_IVA03",}});
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_IVA_TIPO_COMPROBANTE",}});
            // Each foreign key lists its column pairs by name, matching a local column to a column
            // of the referenced table. Here all four pairs use the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIAP_TCOMP") {ReferencedTableName = "IVA_CLASIFICACION_SIAP",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIAP",ReferencedColumnName = "ID_IVA_CLASIFICACION_SIAP"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_SIFERE_TCOMP") {ReferencedTableName = "IVA_CLASIFICACION_SIFERE",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_CLASIFICACION_SIFERE",ReferencedColumnName = "ID_IVA_CLASIFICACION_SIFERE"},}});
            // The target table is described by IVA_TIPO_COMPROBANTE_AFIP, whose primary key is
            // this same single column, so the pair matches it one to one.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_AFIP") {ReferencedTableName = "IVA_TIPO_COMPROBANTE_AFIP",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP",ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE_AFIP"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_MODELO_ING") {ReferencedTableName = "IVA_MODELO_INGRESO",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_MODELO_INGRESO",ReferencedColumnName = "ID_IVA_MODELO_INGRESO"},}});
        }

    }
}
