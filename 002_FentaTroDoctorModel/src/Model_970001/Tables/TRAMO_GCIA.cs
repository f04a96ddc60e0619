/*
 * Describes table TRAMO_GCIA as seven columns and two indexes set in the constructor. Each row is
 * a band within a period: PER_TRAMO_GCIA and DESDE_NETA are required, and the band's upper bound
 * and payment fields are optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRAMO_GCIA : ModelTable
    {
        public TRAMO_GCIA() : base("TRAMO_GCIA")
        {
            // DESDE_NETA is required but HASTA_NETA may be null, so a row can hold a band with no
            // declared upper bound.
            Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRAMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PER_TRAMO_GCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TRAMO_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRAMO_GCIA" } });
            // The unique key pairs PER_TRAMO_GCIA with DESDE_NETA. Two rows with the same period
            // and the same DESDE_NETA are refused, while the same DESDE_NETA under two different
            // periods is allowed.
            Indexes.Add(new ModelIndex("TRAMO_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PER_TRAMO_GCIA", "DESDE_NETA" } });
        }
    }
}
