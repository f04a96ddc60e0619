/*
 * Describes the ANT_CNA29 table as in-memory schema data. The base constructor receives the table
 * name before the body adds seven column descriptions and two index descriptions.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ANT_CNA29 : ModelTable
    {
        public ANT_CNA29() : base("ANT_CNA29")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA29"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Keeps the same uniqueness rule as ANT_CNA28, led by N_ASIENTO instead of COD_MODELO.
            // Indexes refer to columns only by name string, so renaming a column above leaves this
            // entry pointing at a name no column carries.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "N_ASIENTO", "RENGLON", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA29"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_ANT_CNA29" } });
        }
    }
}
