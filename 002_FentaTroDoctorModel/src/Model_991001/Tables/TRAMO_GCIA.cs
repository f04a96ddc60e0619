/*
 * Defines the TRAMO_GCIA table, whose rows are keyed by ID_TRAMO_GCIA and kept unique for each
 * pair of PER_TRAMO_GCIA and DESDE_NETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRAMO_GCIA : ModelTable
    {
        public TRAMO_GCIA()
            : base("TRAMO_GCIA")
        {
            Columns.Add(new ModelColumn("DESDE_NETA"){SystemTypeId=60, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("HASTA_NETA"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("ID_TRAMO_GCIA"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("IMP_PAGA"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("PER_TRAMO_GCIA"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            Columns.Add(new ModelColumn("PORC_PAGA"){SystemTypeId=60, MaxLength=8, IsNullable=true});
            Columns.Add(new ModelColumn("UTM"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            Indexes.Add(new ModelIndex("PK_TRAMO_GCIA"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string>(){"ID_TRAMO_GCIA"}});
            // Both columns of TRAMO_GCIA_UK are non-nullable, so within one PER_TRAMO_GCIA value
            // each DESDE_NETA may occur only once. HASTA_NETA is nullable and not indexed, so
            // nothing here stops one row's DESDE_NETA to HASTA_NETA span from overlapping
            // another's.
            Indexes.Add(new ModelIndex("TRAMO_GCIA_UK"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string>(){"PER_TRAMO_GCIA", "DESDE_NETA"}});
        }
    }
}
