/*
 * Describes the ESTADO_COMPROBANTE_AF table. Its single non-nullable column has the same name as
 * the table and is also its primary key, so each row holds one distinct code value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ESTADO_COMPROBANTE_AF : ModelTable
    {
        public ESTADO_COMPROBANTE_AF()
            : base("ESTADO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn(@"ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Indexes.Add(new ModelIndex(@"PK_ESTADO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ESTADO_COMPROBANTE_AF" }});
        }
    }
}
