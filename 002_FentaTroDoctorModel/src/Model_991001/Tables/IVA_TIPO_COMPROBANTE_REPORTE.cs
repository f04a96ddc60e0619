/*
 * Describes IVA_TIPO_COMPROBANTE_REPORTE, a link table that joins IVA_REPORTE and
 * IVA_TIPO_COMPROBANTE through two required integer foreign keys. Each foreign key has its own
 * non-unique index, and every link carries a one-character INCLUYE column. The table's own ID is
 * the primary key, while the pair of foreign keys gets a separate unique index.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class IVA_TIPO_COMPROBANTE_REPORTE : ModelTable
    {
        public IVA_TIPO_COMPROBANTE_REPORTE()
            : base("IVA_TIPO_COMPROBANTE_REPORTE")
        {
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_REPORTE") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_REPORTE") {SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("INCLUYE") {SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // Match these indexes by their Columns list rather than their names. The one named for
            // TIPO_COMP_EXCLUIDO covers ID_IVA_TIPO_COMPROBANTE, and the one named for REPORTE
            // covers ID_IVA_REPORTE.
            Indexes.Add(new ModelIndex("IVA_REPORTE_TIPO_COMP_EXCLUIDO_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_IVA_TIPO_COMPROBANTE",}});
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_FK") {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_IVA_REPORTE",}});
            // The composite unique key allows each combination only once. Report 3 with type 8 and
            // report 3 with type 9 may both exist, but a second row for report 3 with type 8 would
            // violate it.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_REPORTE_UK") {IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_IVA_REPORTE","ID_IVA_TIPO_COMPROBANTE",}});
            // The primary-key index keeps the name given here, even though that name differs from
            // the table name.
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMP_EXCLUIDO_REPORTE") {IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_IVA_TIPO_COMPROBANTE_REPORTE",}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_TIPO_COMP_EXCLUIDO") {ReferencedTableName = "IVA_TIPO_COMPROBANTE",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_TIPO_COMPROBANTE",ReferencedColumnName = "ID_IVA_TIPO_COMPROBANTE"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_TIPO_COMPROBANTE_REPORTE") {ReferencedTableName = "IVA_REPORTE",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_IVA_REPORTE",ReferencedColumnName = "ID_IVA_REPORTE"},}});
        }

    }
}
