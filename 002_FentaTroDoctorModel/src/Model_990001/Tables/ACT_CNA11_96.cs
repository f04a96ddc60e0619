/*
 * Describes one table to the model by passing its name to the ModelTable base and adding column
 * descriptors and index descriptors to the inherited lists. Indexes refer to columns by name
 * string, so a misspelled entry is not flagged by the compiler and renames must be applied to both
 * places.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA11_96 : ModelTable
    {
        public ACT_CNA11_96() : base("ACT_CNA11_96")
        {
            
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_ACT_CNA11_96 is the only non-nullable column, and the primary key added last
            // consists of it alone.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_96"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA"}});
            // Only IX_2 among the secondary indexes is unique. With N_ASIENTO 5 and COD_CTA 100
            // repeated, IX_0 allows the rows, but IX_2 rejects them unless RENGLON differs.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_96"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA11_96"}});
        }
    }
}
