/*
 * Describes the TRAMO_GCIA table: seven columns, a primary key on ID_TRAMO_GCIA, and a unique key
 * over PER_TRAMO_GCIA and DESDE_NETA.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRAMO_GCIA : ModelTable
    {
        public TRAMO_GCIA() : base("TRAMO_GCIA")
        {
            Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRAMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // PER_TRAMO_GCIA is the only SystemTypeId 61 column, and it is required because it
            // leads TRAMO_GCIA_UK.
            Columns.Add(new ModelColumn("PER_TRAMO_GCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // UTM shares type id 56 with the ID column but, unlike it, may be null.
            Columns.Add(new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TRAMO_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRAMO_GCIA" } });
            // Within one PER_TRAMO_GCIA value, each DESDE_NETA may appear once; HASTA_NETA is
            // optional and outside the key.
            Indexes.Add(new ModelIndex("TRAMO_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PER_TRAMO_GCIA", "DESDE_NETA" } });
        }
    }
}
