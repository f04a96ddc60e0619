/*
 * Models the GVA68 table with six column descriptors and two indexes: a unique key over T_COMP,
 * N_COMP and N_RENGLON_, and the primary key on ID_GVA68. The column name N_RENGLON_ keeps its
 * trailing underscore, and the index list must spell it exactly that way to refer to it.
 */
using System.Collections.Generic;
using System.Data.Common;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA68 : ModelTable
    {
        public GVA68() : base("GVA68")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA68") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_RENGLO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGLON_") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Unique triple: the same T_COMP and N_COMP may appear on several rows only if each
            // row has a different N_RENGLON_, and N_RENGLON_ itself may be null.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP",
                    "N_COMP",
                    "N_RENGLON_"
                }
            });
            // The primary key is ID_GVA68 alone, the only column here besides T_COMP and N_COMP
            // that is declared non-nullable.
            Indexes.Add(new ModelIndex("PK_GVA68")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_GVA68"
                }
            });
        }
    }
}
