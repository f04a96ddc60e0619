/*
 * Declares CONCEPTO_CONCILIACION with four columns, a unique index on its code, a primary key on
 * ID_CONCEPTO_CONCILIACION and no foreign keys.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CONCEPTO_CONCILIACION : ModelTable
    {
		public CONCEPTO_CONCILIACION() : base("CONCEPTO_CONCILIACION")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_CONCILIACION") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_CONCILIACION") {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES here has type id 35 and MaxLength 16, not the 167 and 1000 of the
            // same-named column in CONCEPTO and CONCEPTO_COMPROBANTE_AF. Code handling this column
            // can't assume one declared type across tables.
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            
            // IX_0 is an index name that CONCEPTO_DESCUENTO_TARJETA uses as well, so the name
            // alone doesn't tell which table it belongs to.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"COD_CONCEPTO_CONCILIACION"}
            });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CONCILIACION") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CONCEPTO_CONCILIACION"}
            });
        }
    }
}
