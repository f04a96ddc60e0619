/*
 * Describes the four-column MEDIO_PAGO_SPS table, keyed on ID_MEDIO_PAGO_SPS. It has no unique
 * index on its code and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class MEDIO_PAGO_SPS : ModelTable
    {
        public MEDIO_PAGO_SPS() : base("MEDIO_PAGO_SPS")
        {
            // Columns
            Columns.Add(new ModelColumn("COD_MEDIO_PAGO_SPS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_MEDIO_PAGO_SPS") {SystemTypeId = 167, MaxLength = 40, IsNullable = true}); // Fix Add nullables
            Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MEDIO_PAGO_SPS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Indexes
            Indexes.Add(new ModelIndex("PK_MEDIO_PAGO_SPS")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_MEDIO_PAGO_SPS"}
            });
        }
    }
}
