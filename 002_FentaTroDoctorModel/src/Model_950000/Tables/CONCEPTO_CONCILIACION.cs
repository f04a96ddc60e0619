/*
 * Declares a small code table for reconciliation concepts, with a surrogate key, a unique code, an
 * optional description and optional observations. The constructor registers four columns and two
 * indexes, and the table has no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
	public class CONCEPTO_CONCILIACION : ModelTable
    	{
    		public CONCEPTO_CONCILIACION()
          : base("CONCEPTO_CONCILIACION")
        	{
            // The code is required with length 10. The description beside it is optional with
            // length 40.
            Columns.Add(new ModelColumn("COD_CONCEPTO_CONCILIACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_CONCILIACION")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // Declared with type id 35 and length 16, unlike the OBSERVACIONES columns of CONCEPTO
            // and CONCEPTO_COMPROBANTE_AF, which use type id 167 and length 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true,
            });
            // A unique index under a generic name, so a code may appear in only one row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "COD_CONCEPTO_CONCILIACION",
                },
            });
            // The only index here with IndexType 1. It holds the single surrogate key column.
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CONCILIACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_CONCEPTO_CONCILIACION",
                },
            });
        }
    }
}
