/*
 * Declares the GVA134 table model as a ModelTable, with five columns (each given a type code, a
 * maximum length and nullability) and two unique indexes, one of which is the primary key on
 * ID_GVA134.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA134 : ModelTable
    {
        public GVA134()
            : base("GVA134")
        {
            base.Columns.Add(new ModelColumn("DESDE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            base.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("HASTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // ID_GVA134 is the only column declared non-nullable, which fits its use as the single
            // key column of PK_GVA134 below.
            base.Columns.Add(new ModelColumn("ID_GVA134"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            base.Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 is unique on DESDE alone, so no two rows may share a DESDE value.
            base.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"DESDE"}
            });
            // The IsPrimaryKey flag sets this index apart from IX_0.
            base.Indexes.Add(new ModelIndex("PK_GVA134")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_GVA134"}
            });
        }
    }
}
