/*
 * Declares the ACT_CNA10 table with the same nine columns and four indexes as ACT_CNA09, differing
 * only in the table, identity column and primary key names. The constructor passes the name to
 * ModelTable and fills the inherited Columns and Indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ACT_CNA10 : ModelTable
    {
        public ACT_CNA10()
            : base("ACT_CNA10")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MONTO and UNIDADES share type id 106 and length 13, and DEBE_HABER is a type 167
            // column of MaxLength 1. All three are nullable.
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            // This is the only index with IsPrimaryKey true and IndexType 1, and its one column,
            // ID_ACT_CNA10, is non-nullable.
            Indexes.Add(new ModelIndex("PK_ACT_CNA10") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA10" } });
        }
    }
}
