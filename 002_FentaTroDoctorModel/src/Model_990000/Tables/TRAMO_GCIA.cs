/*
 * Describes the TRAMO_GCIA table: an ID_TRAMO_GCIA primary key, plus a unique TRAMO_GCIA_UK over
 * PER_TRAMO_GCIA and DESDE_NETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TRAMO_GCIA : ModelTable
    {
        public TRAMO_GCIA():base("TRAMO_GCIA") 
        {
            // DESDE_NETA is required while HASTA_NETA may be null, so a row can carry a lower
            // bound with no upper bound.
            Columns.Add(new ModelColumn("DESDE_NETA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("HASTA_NETA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TRAMO_GCIA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_PAGA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PER_TRAMO_GCIA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_PAGA"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("UTM"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_TRAMO_GCIA"){ IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>{"ID_TRAMO_GCIA"}});
			// For example, two rows with the same PER_TRAMO_GCIA and the same DESDE_NETA collide.
			// The same DESDE_NETA under two different PER_TRAMO_GCIA values is allowed.
			Indexes.Add(new ModelIndex("TRAMO_GCIA_UK"){ IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>{"PER_TRAMO_GCIA","DESDE_NETA"}});

        }
    }
}
