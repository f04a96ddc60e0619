/*
 * Models the TRAMO_UTM table with five columns and only a primary key on ID_TRAMO_UTM. No index or
 * uniqueness rule covers DESDE_UTM or HASTA_UTM.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRAMO_UTM : ModelTable
    {
        public TRAMO_UTM()
            : base("TRAMO_UTM")
        {
            // Every column except ID_TRAMO_UTM allows nulls and uses SystemTypeId 60 with
            // MaxLength 8, so a row may hold nothing but its ID.
            Columns.Add(new ModelColumn("DESDE_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FACTOR_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRAMO_UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TRAMO_UTM") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRAMO_UTM" } });
        }
    }
}
