/*
 * Describes the GVA47 table as data. The constructor adds six column definitions and two index
 * definitions, all literals, to the inherited collections. FECHA_VTO, IMPORTE_VT, N_COMP and
 * T_COMP repeat the type ids and lengths used in GVA46. Here, however, N_COMP and T_COMP are
 * nullable, and only ID_GVA47 is required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA47 : ModelTable
    {
        public GVA47() : base("GVA47")
        {
            Columns.Add(new ModelColumn("FECHA_VTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA47")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_VT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IX_0 has the same column list as the unique IX_0 of GVA46, but here it is not
            // unique. Repeated T_COMP, N_COMP and FECHA_VTO combinations are therefore allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"T_COMP", "N_COMP", "FECHA_VTO"}
            });
            // PK_GVA47 is this table's only unique index, and it covers ID_GVA47 alone.
            Indexes.Add(new ModelIndex("PK_GVA47")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_GVA47"}
            });
        }
    }
}
