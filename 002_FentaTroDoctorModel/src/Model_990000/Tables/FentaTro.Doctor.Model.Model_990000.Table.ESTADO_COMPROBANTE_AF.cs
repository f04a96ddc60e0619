/*
 * Declares ESTADO_COMPROBANTE_AF as a single-column table. The column shares the table's name and,
 * as the primary key, must be non-null and unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    
    public class ESTADO_COMPROBANTE_AF : ModelTable
    {
        public ESTADO_COMPROBANTE_AF():base("ESTADO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_AF"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ESTADO_COMPROBANTE_AF"}});
        }
    }
}
