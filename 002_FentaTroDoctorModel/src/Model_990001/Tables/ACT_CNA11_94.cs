/*
 * Describes one table as data: the constructor gives the ModelTable base the table name, then adds
 * column descriptors and index descriptors to the inherited lists. The indexes name their columns
 * as plain strings, so renaming a column above means editing every index list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class ACT_CNA11_94 : ModelTable
    {
        public ACT_CNA11_94() : base("ACT_CNA11_94")
        {
            
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // Of all the columns, only this ID column is non-nullable, and it is the sole column
            // of the primary key.
            Columns.Add(new ModelColumn("ID_ACT_CNA11_94"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA"}});
            // IX_2 enforces uniqueness over the N_ASIENTO and RENGLON pair. With N_ASIENTO 5,
            // RENGLON 1 and 2 can coexist, and both may share COD_CTA 100 under the non-unique
            // IX_0.
            Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_ASIENTO", "RENGLON"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA11_94"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA11_94"}});
        }
    }
}
