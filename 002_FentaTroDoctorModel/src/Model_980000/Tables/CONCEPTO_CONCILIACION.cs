/*
 * Describes the CONCEPTO_CONCILIACION table, with ID_CONCEPTO_CONCILIACION as primary key and
 * COD_CONCEPTO_CONCILIACION as a required unique code. It declares no foreign keys.
 */
using System.Collections.Generic;   

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CONCEPTO_CONCILIACION : ModelTable
    {
        public CONCEPTO_CONCILIACION() : base("CONCEPTO_CONCILIACION")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_CONCILIACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_CONCILIACION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES here is type 35 with MaxLength 16, unlike the 167/1000 definition of
            // the same column name in CONCEPTO_COMPROBANTE_AF and CONCEPTO_INE.
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });


            // The name IX_0 is also used for an index in CONCEPTO_DESCUENTO_TARJETA, so it only
            // tells indexes apart within one table. It makes the code unique independently of the
            // primary key.
            Indexes.Add(new ModelIndex("IX_0")
                        {
                            IsUnique = true,
                            IsPrimaryKey = false,
                            IndexType = 2,
                            Columns = new List<string>() { "COD_CONCEPTO_CONCILIACION" }
                        });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CONCILIACION")
                        {
                            IsUnique = true,
                            IsPrimaryKey = true,
                            IndexType = 1,
                            Columns = new List<string>() { "ID_CONCEPTO_CONCILIACION" }
                        });
        }
    }
}
