/*
 * Models the ESTADO_COMPROBANTE_AF table, which shares its name with its only column. That
 * non-nullable column, capped at MaxLength 10, is also the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ESTADO_COMPROBANTE_AF : ModelTable
    {
        public ESTADO_COMPROBANTE_AF() : base("ESTADO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ESTADO_COMPROBANTE_AF" } });

        }
    }
}
