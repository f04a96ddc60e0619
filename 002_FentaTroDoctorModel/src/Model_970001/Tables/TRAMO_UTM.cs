/*
 * Describes table TRAMO_UTM through five columns and a single primary key index. Only ID_TRAMO_UTM
 * is required; the DESDE, HASTA, FACTOR and IMP values may all be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRAMO_UTM : ModelTable
    {
        public TRAMO_UTM() : base("TRAMO_UTM")
        {
            Columns.Add(new ModelColumn("DESDE_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FACTOR_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRAMO_UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_UTM") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // Apart from the key there is no index, so nothing here stops two rows from having the
            // same DESDE_UTM and HASTA_UTM range.
            Indexes.Add(new ModelIndex("PK_TRAMO_UTM") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRAMO_UTM" } });
        }
    }
}
