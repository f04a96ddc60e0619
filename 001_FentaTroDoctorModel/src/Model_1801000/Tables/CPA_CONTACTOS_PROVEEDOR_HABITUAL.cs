#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    
    public class CPA_CONTACTOS_PROVEEDOR_HABITUAL : ModelTable
    {
        public CPA_CONTACTOS_PROVEEDOR_HABITUAL() : 
                base("CPA_CONTACTOS_PROVEEDOR_HABITUAL")
        {
            Columns.Add(new ModelColumn("CARGO") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            // COD_PROVEE is non-nullable here but nullable in CPA_AUDITORIA_BAJA_COMPROBANTE and
            // CPA_CONCEPTOS_PROVEEDOR, although all three use type id 0xa7 and length 6.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 0xa7, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("DEFECTO") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DIRECCION") { SystemTypeId = 0xa7, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("EMAIL") { SystemTypeId = 0xa7, MaxLength = 255, IsNullable = true });
            // ENVIA_PDF_OC and ENVIA_PDF_OP are both non-nullable, so every row must supply a
            // value for each.
            Columns.Add(new ModelColumn("ENVIA_PDF_OC") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ENVIA_PDF_OP") { SystemTypeId = 0xa7, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA_CONTACTOS_PROVEEDOR_HABITUAL") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 0xa7, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NUMERO_DOCUMENTO") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACION") { SystemTypeId = 0xa7, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 0xa7, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO_MOVIL") { SystemTypeId = 0xa7, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = true });

            // NOMBRE is nullable, yet it is part of this unique index with COD_PROVEE. For
            // non-null names, one COD_PROVEE cannot have two rows with the same NOMBRE.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "NOMBRE" } });
            // IX_1 is non-unique over COD_PROVEE and then DEFECTO, so several rows for one
            // COD_PROVEE may carry the same DEFECTO value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PROVEE", "DEFECTO" } });
            Indexes.Add(new ModelIndex("PK_CPA_CONTACTOS_PROVEEDOR_HABITUAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CPA_CONTACTOS_PROVEEDOR_HABITUAL" } });
        }
    }
}
#pragma warning restore 1591
