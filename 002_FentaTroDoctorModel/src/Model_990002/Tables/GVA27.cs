// ReSharper disable InconsistentNaming
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class GVA27 : ModelTable
    {
        /// <summary>
        /// Builds GVA27, in which COD_CLIENT, with MaxLength 6, and ID_GVA27 are the only non-null
        /// columns.
        /// </summary>
        public GVA27() : base("GVA27")
        {
            Columns.Add(new ModelColumn("CARGO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLIENT"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("DEFECTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // E_MAIL here has MaxLength 255, wider than the 60 used for E_MAIL in GVA23 and GVA24.
            Columns.Add(new ModelColumn("E_MAIL"){SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ENVIA_PDF_COTIZACION"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ENVIA_PDF_RECIBO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA27"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("TELEFONO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // IX_0 is unique on the pair COD_CLIENT, NOMBRE, so one COD_CLIENT value may appear on
            // many rows as long as each NOMBRE differs. Rows (C1, A) and (C1, B) fit together, but
            // a second (C1, A) does not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLIENT", "NOMBRE"}});
            // IX_1 also leads with COD_CLIENT but adds DEFECTO and is not unique, so several rows
            // of one COD_CLIENT may hold the same DEFECTO value.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CLIENT", "DEFECTO"}});
            Indexes.Add(new ModelIndex("PK_GVA27"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA27"}});
        }
    }
}
