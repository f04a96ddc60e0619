/*
 * Declares the GVA46 table: eleven columns, a unique index over T_COMP, N_COMP and FECHA_VTO, and
 * a primary key on ID_GVA46, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA46 : ModelTable
    {
        public GVA46()
            : base("GVA46")
        {  
            Columns.Add(new ModelColumn("ESTADO_UNI") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_VTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA46") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The four amount columns IM_VT_UN_E, IMP_VT_EXT, IMP_VT_UNI and IMPORTE_VT all use
            // type id 106 with length 13.
            Columns.Add(new ModelColumn("IM_VT_UN_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_VT_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("IMPORTE_VT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMP and T_COMP are non-nullable here, unlike the columns of the same names in
            // GVA45 and GVA47.
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Because IX_0 is unique, one T_COMP and N_COMP pair can have several rows only if
            // their FECHA_VTO values differ. FECHA_VTO itself is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("PK_GVA46") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA46" } });
        }
    }
}
