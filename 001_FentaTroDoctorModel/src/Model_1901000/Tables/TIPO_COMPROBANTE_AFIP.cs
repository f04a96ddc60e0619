/*
 * Describes the TIPO_COMPROBANTE_AFIP table the same way as the other ModelTable classes. The
 * constructor names the table and lists seven columns and three indexes, and it declares no
 * foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;

    public class TIPO_COMPROBANTE_AFIP : ModelTable
    {
        public TIPO_COMPROBANTE_AFIP()
            : base("TIPO_COMPROBANTE_AFIP")
        {
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Nullable, unlike the same-named column in TIPO_COMPROBANTE_AF, and no foreign key is
            // declared on it here.
            this.Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 90, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO_COMPRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("HABILITADO_VENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Integer row identity, covered by PK_TIPO_COMPROBANTE_AFIP, the only index here
            // flagged as primary key.
            this.Columns.Add(new ModelColumn("ID_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LETRA_COMPROBANTE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // IX_0 and TIPO_COMPROBANTE_AFIP_UK are both unique on COD_TIPO_COMPROBANTE_AFIP. Both
            // are listed, so the model reports two index entries for that one column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_COMPROBANTE_AFIP" } });
            this.Indexes.Add(new ModelIndex("PK_TIPO_COMPROBANTE_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_COMPROBANTE_AFIP" } });
            this.Indexes.Add(new ModelIndex("TIPO_COMPROBANTE_AFIP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TIPO_COMPROBANTE_AFIP" } });
        }
    }

}
