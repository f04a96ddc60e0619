/*
 * Models the TRAMO_GCIA table with seven columns, a primary key on ID_TRAMO_GCIA and a unique key
 * that pairs PER_TRAMO_GCIA with DESDE_NETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRAMO_GCIA : ModelTable
    {
        public TRAMO_GCIA()
            : base("TRAMO_GCIA")
        {
            // DESDE_NETA is required but HASTA_NETA may be null, so a row can hold a DESDE_NETA
            // value with no HASTA_NETA.
            Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRAMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PER_TRAMO_GCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_TRAMO_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRAMO_GCIA" } });
            // TRAMO_GCIA_UK declares the pair unique. For one PER_TRAMO_GCIA value P, rows (P, 0)
            // and (P, 1000) may coexist, but a second (P, 1000) may not.
            Indexes.Add(new ModelIndex("TRAMO_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PER_TRAMO_GCIA", "DESDE_NETA" } });
        }
    }
}
