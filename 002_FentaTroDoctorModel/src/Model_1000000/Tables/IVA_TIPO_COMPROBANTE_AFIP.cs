/*
 * Defines IVA_TIPO_COMPROBANTE_AFIP as a small lookup table with a smallint code, a required
 * description of up to 100 characters and an int surrogate id. IVA_TIPO_COMPROBANTE references
 * this table through that id.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// IVA_TIPO_COMPROBANTE_AFIP
    /// </summary>
    public class IVA_TIPO_COMPROBANTE_AFIP : ModelTable
    {
        public IVA_TIPO_COMPROBANTE_AFIP() : base("IVA_TIPO_COMPROBANTE_AFIP")
        {
            Columns.Add(new ModelColumn("COD_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_AFIP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The smallint code (type 52, 2 bytes) is unique, so a code such as 1 can be stored
            // only once, however the descriptions differ.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_AFIP_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_IVA_TIPO_COMPROBANTE_AFIP",
                },
            });

            // Clustered primary key on the surrogate id, which is the column other tables
            // reference.
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_AFIP")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_TIPO_COMPROBANTE_AFIP",
                },
            });
        }
    }
}
