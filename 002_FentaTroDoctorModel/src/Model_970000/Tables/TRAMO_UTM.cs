/*
 * Describes the TRAMO_UTM table: five columns and a primary key on ID_TRAMO_UTM, with no other
 * index.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRAMO_UTM : ModelTable
    {
        public TRAMO_UTM() : base("TRAMO_UTM")
        {
            // DESDE_UTM, FACTOR_UTM, HASTA_UTM and IMP_UTM all use SystemTypeId 60 and length 8,
            // and each may be null.
            Columns.Add(new ModelColumn("DESDE_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FACTOR_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRAMO_UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Since the primary key is the only index, no other column, including DESDE_UTM and
            // HASTA_UTM, is held unique.
            Indexes.Add(new ModelIndex("PK_TRAMO_UTM") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRAMO_UTM" } });
        }
    }
}
