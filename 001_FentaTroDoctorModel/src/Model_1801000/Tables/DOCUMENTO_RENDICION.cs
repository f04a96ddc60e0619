/*
 * Describes DOCUMENTO_RENDICION: rows identified by ID_DOCUMENTO_RENDICION that hold amounts,
 * three short observation fields and an invoice reference. A row may be tied to a
 * PENDIENTE_RENDICION row through a foreign key. One composite index covers the invoice reference
 * together with FECHA_VENCIMIENTO.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DOCUMENTO_RENDICION : ModelTable
    {
        public DOCUMENTO_RENDICION() : base("DOCUMENTO_RENDICION")
        {
            Columns.Add(new ModelColumn("FECHA_VENCIMIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DOCUMENTO_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PENDIENTE_RENDICION is nullable, so a row may exist with no parent. The foreign
            // key below only constrains rows where the column is set.
            Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_ABONADO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_PUNITORIOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // The three observation columns differ in length: 18, 15 and 15. A value that fits
            // OBSERVACION_1 can still be too long for OBSERVACION_2 or OBSERVACION_3.
            Columns.Add(new ModelColumn("OBSERVACION_1") { SystemTypeId = 167, MaxLength = 18, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACION_2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACION_3") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("REFERENCIA_FACTURA_NRO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("REFERENCIA_FACTURA_TIPO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Column order matters here. The index serves lookups by REFERENCIA_FACTURA_TIPO, by
            // type plus number, or by all three, for example type 'FA' and number '0001-00000012'
            // ordered by FECHA_VENCIMIENTO. It does not serve lookups by number alone.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "REFERENCIA_FACTURA_TIPO", "REFERENCIA_FACTURA_NRO", "FECHA_VENCIMIENTO" }
            });
            Indexes.Add(new ModelIndex("PK_DOCUMENTO_RENDICION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_DOCUMENTO_RENDICION" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENT_FK_DOCUME_PENDIENT")
            {
                ReferencedTableName = "PENDIENTE_RENDICION",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PENDIENTE_RENDICION", ReferencedColumnName = "ID_PENDIENTE_RENDICION" }
                }
            });
        }
    }
}
