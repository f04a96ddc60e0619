/*
 * Describes CTA_REPARTIDOR, a table with two separate unique codes, an optional commission value,
 * and a name index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_REPARTIDOR : ModelTable
    {
        public CTA_REPARTIDOR()
            : base("CTA_REPARTIDOR")
        {
            Columns.Add(new ModelColumn("COD_CTA_REPARTIDOR"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("COD_REPARTIDOR"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // COMISION has SystemTypeId 106 with MaxLength 13 and allows nulls.
            // CTA_REPARTIDOR_RESTO_POR_SUCURSAL declares its COMISION with the same settings.
            Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE"}});
            // IX_1 and IX_2 are separate single-column unique indexes, not one composite index.
            // Each code must be unique on its own, so two rows sharing COD_REPARTIDOR conflict
            // even if their COD_CTA_REPARTIDOR values differ. The reverse also holds.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_REPARTIDOR"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA_REPARTIDOR"}});
            Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_REPARTIDOR"}});
        }
    }
}
