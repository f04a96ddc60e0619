/*
 * Describes IVA_TIPO_COMPROBANTE_AFIP, a code table with an ID primary key, a unique code of
 * length 2 and a required description. IVA_TIPO_COMPROBANTE points at its ID through
 * FK_IVA_TIPO_COMPROBANTE_AFIP.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_TIPO_COMPROBANTE_AFIP : ModelTable
    {
        public IVA_TIPO_COMPROBANTE_AFIP() : base("IVA_TIPO_COMPROBANTE_AFIP")
        {
            Columns.Add(new ModelColumn("COD_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Because the code is unique, each code value names exactly one row, apart from the
            // surrogate ID.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IVA_TIPO_COMPROBANTE_AFIP" } });
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_TIPO_COMPROBANTE_AFIP" } });

        }
    }
}
