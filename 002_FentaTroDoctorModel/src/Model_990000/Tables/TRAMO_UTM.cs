/*
 * Describes the TRAMO_UTM table: an ID_TRAMO_UTM primary key and four nullable numeric columns,
 * with no other index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRAMO_UTM : ModelTable
    {
        public TRAMO_UTM():base("TRAMO_UTM") 
        {
            // DESDE_UTM and HASTA_UTM are both nullable, and no index constrains them, so
            // overlapping or repeated ranges are not rejected by this definition.
            Columns.Add(new ModelColumn("DESDE_UTM"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FACTOR_UTM"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA_UTM"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRAMO_UTM"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_UTM"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_TRAMO_UTM"){ IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>{"ID_TRAMO_UTM"}});

        }
    }
}
