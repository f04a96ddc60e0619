
/*
 * Describes the DOCUMENTO_RENDICION table. The constructor names it through ModelTable and adds
 * eleven columns, two indexes and one foreign key to PENDIENTE_RENDICION. Every column except the
 * identity column ID_DOCUMENTO_RENDICION is nullable, so a row may exist with only its key set.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class DOCUMENTO_RENDICION : ModelTable
    {
        public DOCUMENTO_RENDICION() : base("DOCUMENTO_RENDICION")
        {
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DOCUMENTO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Nullable, so a document need not belong to a PENDIENTE_RENDICION row. When it is
            // set, the foreign key below ties it to an ID_PENDIENTE_RENDICION there.
            Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_ABONADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_PUNITORIOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // The three observation columns share one type code but differ in length: 18 here and
            // 15 for the other two.
            Columns.Add(new ModelColumn("OBSERVACION_1") { SystemTypeId = 167, MaxLength = 18, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACION_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACION_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("REFERENCIA_FACTURA_NRO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("REFERENCIA_FACTURA_TIPO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // Non-unique, so the same invoice type, number and due date may repeat across rows.
            // The column order is REFERENCIA_FACTURA_TIPO first, then the number, then
            // FECHA_VENCIMIENTO.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"REFERENCIA_FACTURA_TIPO", "REFERENCIA_FACTURA_NRO", "FECHA_VENCIMIENTO"}});
            Indexes.Add(new ModelIndex("PK_DOCUMENTO_RENDICION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_DOCUMENTO_RENDICION"}});
            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENT_FK_DOCUME_PENDIENT") {ReferencedTableName = "PENDIENTE_RENDICION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PENDIENTE_RENDICION", ReferencedColumnName = "ID_PENDIENTE_RENDICION"} }});
        }
    }
}
