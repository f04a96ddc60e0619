/*
 * Describes a lookup table keyed by ID_TIPO_PAGO_A_CUENTA, with a required COD_SIRADIG code and an
 * optional description. Columns are added in name order, not key order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TIPO_PAGO_A_CUENTA : ModelTable
    {
        public TIPO_PAGO_A_CUENTA()
          : base(@"TIPO_PAGO_A_CUENTA")
        {
            // COD_SIRADIG must be present, but no index makes it unique, so two rows may share a
            // code.
            this.Columns.Add(new ModelColumn(@"COD_SIRADIG"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_PAGO_A_CUENTA"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_PAGO_A_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Indexes.Add(new ModelIndex(@"PK_TIPO_PAGO_A_CUENTA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TIPO_PAGO_A_CUENTA" }});
        }
    }
}
