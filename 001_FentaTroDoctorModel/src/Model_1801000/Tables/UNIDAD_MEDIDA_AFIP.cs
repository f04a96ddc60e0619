/*
 * Describes the UNIDAD_MEDIDA_AFIP table as a lookup table: a required small code with an optional
 * description, where the code is also the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class UNIDAD_MEDIDA_AFIP : ModelTable
    {
        public UNIDAD_MEDIDA_AFIP()
            : base("UNIDAD_MEDIDA_AFIP")
        {
            // The code column uses SystemTypeId 52 with length 2, unlike the numeric id columns in
            // most other tables here.
            Columns.Add(new ModelColumn("COD_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_UNIDAD_MEDIDA_AFIP") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });

            // IX_0 is a unique, non-primary index with IndexType 2. It covers the same single
            // column as the primary key declared next.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_UNIDAD_MEDIDA_AFIP" } });
            Indexes.Add(new ModelIndex("PK_UNIDAD_MEDIDA_AFIP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_UNIDAD_MEDIDA_AFIP" } });
        }
    }
}
