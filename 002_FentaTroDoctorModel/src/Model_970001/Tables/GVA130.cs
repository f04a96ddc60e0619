/*
 * Declares the GVA130 table model with eleven columns, a non-unique index on ID_CFISCAL and
 * NUMERO_Z, and a primary key on ID_GVA130.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA130 : ModelTable
    {
        public GVA130() : base("GVA130")
        {
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CFISCAL"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA130"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // NRO_DESDE and NRO_HASTA use type id 167 with width 13, the same as N_COMP in GVA131.
            Columns.Add(new ModelColumn("NRO_DESDE"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_HASTA"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("NUMERO_Z"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PTO_VTA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // Apart from the ID_GVA130 key, TIPO_COMP is the only non-nullable column.
            Columns.Add(new ModelColumn("TIPO_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 is not unique, so several rows may share an ID_CFISCAL and NUMERO_Z pair.
            // GVA131 and GVA132 declare both columns with the same type ids and widths.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CFISCAL", "NUMERO_Z"}});
            Indexes.Add(new ModelIndex("PK_GVA130"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_GVA130"}});
        }
    }
}
