/*
 * Declares a single-column table whose one non-nullable column, named like the table, is the
 * primary key, so the table holds a list of distinct state values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ESTADO_COMPROBANTE_AF : ModelTable
    {
        public ESTADO_COMPROBANTE_AF()
            : base("ESTADO_COMPROBANTE_AF")
        {
            this.Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> () { "ESTADO_COMPROBANTE_AF" } });
        }
    }
}
