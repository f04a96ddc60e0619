/*
 * Declares the GVA45 table: nine columns, all nullable except ID_GVA45, plus three secondary
 * indexes and a primary key, with no foreign keys. The constructor passes "GVA45" to the base and
 * fills the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class GVA45 : ModelTable
    {
        public GVA45()
            : base("GVA45")
        {  
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("DESC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is unique over five columns, so no two rows may repeat the same combination of
            // TALONARIO, T_COMP, N_COMP, N_RENGLON and COD_MODELO, even though each of these
            // columns is nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "T_COMP", "N_COMP", "N_RENGLON", "COD_MODELO" } });
            // COD_MODELO has length 6 here, as in GVA48, GVA49 and GVA50.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "N_RENGLON" } });
            // IX_2 lists the first four columns of IX_0 in the same order but is non-unique. Rows
            // that differ only in COD_MODELO therefore share one IX_2 key, and the uniqueness rule
            // rests on IX_0 alone.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "T_COMP", "N_COMP", "N_RENGLON" } });
            Indexes.Add(new ModelIndex("PK_GVA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA45" } });
        }
    }
}
