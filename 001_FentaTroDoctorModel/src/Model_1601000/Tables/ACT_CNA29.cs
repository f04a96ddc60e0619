/*
 * Declares table ACT_CNA29. ACT_CNA30 repeats these columns and IX_0, and adds FECHA_AS with a
 * second index.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA29 : ModelTable
    {
        public ACT_CNA29() :
            base("ACT_CNA29")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA29") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMPORTE and UNIDADES share type id 106 and MaxLength 13, and both are nullable.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_ASIENTO is non-nullable with type id 62 and MaxLength 8, the same declaration as
            // COD_CTA in ACT_CNA31.
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // The unique key is the triple (N_ASIENTO, RENGLON, COD_COSTO) in that order.
            // N_ASIENTO and RENGLON are required while COD_COSTO is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA29") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA29" } });

        }
    }
}
