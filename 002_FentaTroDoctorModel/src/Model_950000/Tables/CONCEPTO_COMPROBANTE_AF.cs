/*
 * Declares a code table for voucher concepts, with a surrogate key, a unique code, an optional
 * description and free-text observations. CONCEPTO_COMPROBANTE_INTERNO_AF references its key.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CONCEPTO_COMPROBANTE_AF : ModelTable
    	{
    		public CONCEPTO_COMPROBANTE_AF()
          : base("CONCEPTO_COMPROBANTE_AF")
        	{
            // The code is required with length 10. Its description and observations may be null.
            Columns.Add(new ModelColumn("COD_CONCEPTO_COMPROBANTE_AF")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_COMPROBANTE_AF")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // Makes each code unique, so a code such as ALTA can label only one concept.
            Indexes.Add(new ModelIndex("CONCEPTO_COMPROBANTE_AF_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "COD_CONCEPTO_COMPROBANTE_AF",
                },
            });
            // Its single column is also the target of FK_CONCEPTO_CONCEPTO__CONCEPTO in
            // CONCEPTO_COMPROBANTE_INTERNO_AF.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_AF")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_CONCEPTO_COMPROBANTE_AF",
                },
            });
        }
    }
}
