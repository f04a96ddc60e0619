/*
 * Declares the DOCUMENTO_RENDICION table. The constructor names it through the ModelTable base and
 * adds eleven literal columns, two indexes and one foreign key to PENDIENTE_RENDICION.
 * ID_DOCUMENTO_RENDICION is the only required column, so a row may hold nothing else.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;

    [ExcludeFromCodeCoverage]
    public class DOCUMENTO_RENDICION : ModelTable
    {
        public DOCUMENTO_RENDICION()
            :
            base("DOCUMENTO_RENDICION")
        {
            // FECHA_VENCIMIENTO may be null, and it is the last column of the IX_0 index.
            this.Columns.Add(new ModelColumn("FECHA_VENCIMIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_DOCUMENTO_RENDICION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_PENDIENTE_RENDICION may be null, so a row can exist without pointing at a
            // PENDIENTE_RENDICION row. When it is set, it falls under the foreign key below.
            this.Columns.Add(new ModelColumn("ID_PENDIENTE_RENDICION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The three IMPORTE columns share type id 106 with length 13, and each may be null.
            this.Columns.Add(new ModelColumn("IMPORTE_ABONADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("IMPORTE_PUNITORIOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // OBSERVACION_1 allows length 18, while OBSERVACION_2 and OBSERVACION_3 allow 15.
            this.Columns.Add(new ModelColumn("OBSERVACION_1")
            {
                SystemTypeId = 167,
                MaxLength = 18,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OBSERVACION_2")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("OBSERVACION_3")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REFERENCIA_FACTURA_NRO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("REFERENCIA_FACTURA_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // IX_0 orders rows by REFERENCIA_FACTURA_TIPO, then REFERENCIA_FACTURA_NRO, then
            // FECHA_VENCIMIENTO, and it is not unique. Several rows may carry the same three
            // values, and lookups by the type alone, or by type and number, match its leading
            // columns.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"REFERENCIA_FACTURA_TIPO","REFERENCIA_FACTURA_NRO","FECHA_VENCIMIENTO"}
            });
            this.Indexes.Add(new ModelIndex("PK_DOCUMENTO_RENDICION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_DOCUMENTO_RENDICION"}
            });

            // The foreign key maps ID_PENDIENTE_RENDICION to the column of the same name in
            // PENDIENTE_RENDICION.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DOCUMENT_FK_DOCUME_PENDIENT")
            {
                ReferencedTableName = "PENDIENTE_RENDICION",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn {ForeignKeyColumnName  = "ID_PENDIENTE_RENDICION",ReferencedColumnName = "ID_PENDIENTE_RENDICION"}}
            });
        }
    }
}
