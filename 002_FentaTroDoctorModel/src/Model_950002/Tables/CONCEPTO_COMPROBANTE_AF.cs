/*
 * Defines CONCEPTO_COMPROBANTE_AF, keyed by the integer ID_CONCEPTO_COMPROBANTE_AF, with a
 * required COD_CONCEPTO_COMPROBANTE_AF code that must be unique and an optional description and
 * remarks.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CONCEPTO_COMPROBANTE_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_AF() : base("CONCEPTO_COMPROBANTE_AF") 
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_COMPROBANTE_AF"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CONCEPTO_COMPROBANTE_AF"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The unique code gives each row a second identifier; CONCEPTO_COMPROBANTE_INTERNO_AF
            // links here through the integer id, not this code.
            Indexes.Add(new ModelIndex("CONCEPTO_COMPROBANTE_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONCEPTO_COMPROBANTE_AF"}});
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CONCEPTO_COMPROBANTE_AF"}});
        }
    }
}
