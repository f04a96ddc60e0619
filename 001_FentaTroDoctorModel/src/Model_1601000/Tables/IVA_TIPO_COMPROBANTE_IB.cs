/*
 * Declares IVA_TIPO_COMPROBANTE_IB, a table with no foreign keys, keyed by
 * ID_IVA_TIPO_COMPROBANTE_IB and unique on T_COMP.
 */
using System.Collections.Generic;

using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class IVA_TIPO_COMPROBANTE_IB : ModelTable
    {
        public IVA_TIPO_COMPROBANTE_IB() : base("IVA_TIPO_COMPROBANTE_IB")
        {
            // DESC_COMP here is required and up to 40 long, while the same-named column in
            // IVA_TIPO_COMPROBANTE is nullable and up to 20.
            this.Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_IB") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
            // T_COMP is non-nullable and unique, so each code identifies one row. TIPO_IB is also
            // required but has no index.
            this.Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP" } });
            this.Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_IVA_TIPO_COMPROBANTE_IB" } });
        }
    }
}
