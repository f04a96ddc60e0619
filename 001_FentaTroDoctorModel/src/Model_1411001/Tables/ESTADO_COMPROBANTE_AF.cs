/*
 * Defines the ESTADO_COMPROBANTE_AF table as a single required column with MaxLength 10 that alone
 * forms the primary key, so rows differ only by that value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ESTADO_COMPROBANTE_AF : ModelTable
    {
        public ESTADO_COMPROBANTE_AF() : base("ESTADO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
            {
            "ESTADO_COMPROBANTE_AF"
            } });
        }
    }
}
