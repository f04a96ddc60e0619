/*
 * Declares the MEDIO_PAGO_SPS table model with four columns and only a primary-key index on
 * ID_MEDIO_PAGO_SPS; unlike the other COD_ columns in this model, COD_MEDIO_PAGO_SPS uses
 * SystemTypeId 56 and has no unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
   /// <summary>
   /// GalsaTia.SpsGetPagos - 1.9.1000 - Medio de Pago SPS
   /// </summary>
    public class MEDIO_PAGO_SPS : ModelTable
    {
        public MEDIO_PAGO_SPS() : base("MEDIO_PAGO_SPS")
        {
            Columns.Add(new ModelColumn("COD_MEDIO_PAGO_SPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_MEDIO_PAGO_SPS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // HABILITADO uses SystemTypeId 167 here, while METODO_DEPRECIACION declares its
            // HABILITADO with 175.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MEDIO_PAGO_SPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_MEDIO_PAGO_SPS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MEDIO_PAGO_SPS" } });
        }
    }
}
