/*
 * Declares the ESTADO_COMPROBANTE_AF table: a single non-null text column of length 10 that is
 * also its primary key. The table is thus a list of distinct values with no separate id.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables {
    public class ESTADO_COMPROBANTE_AF : ModelTable {
        public ESTADO_COMPROBANTE_AF()
        : base("ESTADO_COMPROBANTE_AF") {

            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });


            Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ESTADO_COMPROBANTE_AF" } });
        }
    }
}
