/*
 * Describes the ESTADO_COMPROBANTE_AF table, whose one column shares the table's name and is the
 * primary key, so each row is just one distinct value with a MaxLength of 10.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ESTADO_COMPROBANTE_AF : ModelTable
    {
        public ESTADO_COMPROBANTE_AF() : base("ESTADO_COMPROBANTE_AF")
        {
            // columns
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            // indexes
            Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() { "ESTADO_COMPROBANTE_AF" } });
        }
    }
}
