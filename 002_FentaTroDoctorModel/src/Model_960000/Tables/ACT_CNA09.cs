/*
 * Declares the ACT_CNA09 table in its constructor. The table name goes to ModelTable, nine
 * ModelColumn entries go into Columns and four ModelIndex entries into Indexes, with index columns
 * named by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ACT_CNA09 : ModelTable
    {
        public ACT_CNA09()
            : base("ACT_CNA09")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_ACT_CNA09 is the only non-nullable column; N_ASIENTO, COD_CTA and RENGLON may all
            // be null.
            Columns.Add(new ModelColumn("ID_ACT_CNA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // IX_0 and IX_1 are non-unique, so many rows may share an N_ASIENTO and COD_CTA pair
            // or a COD_CTA value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA" } });
            // IX_2 is the only unique index besides the key: at most one row per N_ASIENTO and
            // RENGLON pair.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON" } });
            // The key's name and column both repeat the table name, so renaming the table means
            // changing both strings and the base constructor argument.
            Indexes.Add(new ModelIndex("PK_ACT_CNA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA09" } });
        }
    }
}
