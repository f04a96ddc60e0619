/*
 * Describes the GVA58 table to the model as six column descriptors and two index descriptors,
 * added to the Columns and Indexes collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA58 : ModelTable
    {
        public GVA58()
            : base("GVA58")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA58") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // IX_0 makes each TIPO_ASIEN, RENGLON and COD_COSTO combination unique even though all
            // three columns are nullable; ID_GVA58 is the only column that must hold a value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_ASIEN", "RENGLON", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_GVA58") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA58" } });
        }
    }
}
