/*
 * Models the IVA_TIPO_COMPROBANTE_AFIP table: an ID primary key, a unique code and a required
 * description, all added in the constructor to the lists inherited from ModelTable. Its primary
 * key is the target of FK_IVA_TIPO_COMPROBANTE_AFIP in the IVA_TIPO_COMPROBANTE model.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_TIPO_COMPROBANTE_AFIP : ModelTable
    {
        public IVA_TIPO_COMPROBANTE_AFIP() : base("IVA_TIPO_COMPROBANTE_AFIP")
        {
            // The code uses SystemTypeId 52 with MaxLength 2, the same pairing as
            // COD_IVA_TIPO_DOCUMENTO. The unique index below limits each code to one row.
            Columns.Add(new ModelColumn("COD_IVA_TIPO_COMPROBANTE_AFIP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_IVA_TIPO_COMPROBANTE_AFIP")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_IVA_TIPO_COMPROBANTE_AFIP"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_AFIP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_TIPO_COMPROBANTE_AFIP"
                }
            });
        }
    }
}
