/*
 * Describes the GVA47 table as a fixed schema: six columns, one lookup index and a clustered int
 * primary key on ID_GVA47, all set up in the constructor. It shares T_COMP, N_COMP, FECHA_VTO and
 * IMPORTE_VT with GVA46, with the same types. Here, however, every column except ID_GVA47 is
 * nullable, and no rule limits duplicates.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA47 : ModelTable
    {
        public GVA47() : base("GVA47")
        {
            this.Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA47") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE_VT is a decimal of 13 storage bytes, the same type as IMPORTE_VT in GVA46.
            this.Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 14, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // This index uses the same column triple as GVA46's IX_0 but is not unique, so several
            // rows may share T_COMP, N_COMP and FECHA_VTO.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "T_COMP",
                    "N_COMP",
                    "FECHA_VTO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_GVA47")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_GVA47"
                }
            });
        }
    }
}
