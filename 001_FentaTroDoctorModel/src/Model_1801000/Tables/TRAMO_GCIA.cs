/*
 * Declares the TRAMO_GCIA table schema by naming the table in the ModelTable base call and adding
 * its seven columns and two indexes, with no foreign keys.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRAMO_GCIA : ModelTable
    {
        public TRAMO_GCIA() :
            base("TRAMO_GCIA")
        {
            // DESDE_NETA is required while HASTA_NETA may be null, so a row can carry a lower
            // bound with no upper one.
            Columns.Add(new ModelColumn("DESDE_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASTA_NETA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRAMO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMP_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PER_TRAMO_GCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_PAGA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("UTM") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            Indexes.Add(new ModelIndex("PK_TRAMO_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRAMO_GCIA" } });
            // Composite unique key: within one PER_TRAMO_GCIA value, each DESDE_NETA may appear
            // only once. For example, two rows with the same PER_TRAMO_GCIA and both with
            // DESDE_NETA 0 would violate it.
            Indexes.Add(new ModelIndex("TRAMO_GCIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PER_TRAMO_GCIA", "DESDE_NETA" } });        
        }
    }
}
