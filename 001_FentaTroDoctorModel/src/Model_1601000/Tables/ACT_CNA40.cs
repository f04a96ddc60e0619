/*
 * Declares table ACT_CNA40 with columns and indexes matching ACT_CNA27 entry for entry, except for
 * the ID_ and PK_ names.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA40 : ModelTable
    {
        public ACT_CNA40() :
            base("ACT_CNA40")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGLA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_COSTO is nullable, so a (COD_REGLA, COD_COSTO) row may exist without a value
            // here.
            Columns.Add(new ModelColumn("PORC_COSTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 makes the pair unique in this order: one COD_REGLA can hold many COD_COSTO
            // entries, but each only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REGLA", "COD_COSTO" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA40" } });

        }
    }
}
