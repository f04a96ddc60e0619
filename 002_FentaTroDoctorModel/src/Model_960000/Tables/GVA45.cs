/*
 * Declares the schema of table GVA45 in its constructor: nine columns and four indexes handed to
 * the ModelTable base lists. One of the indexes is the primary key on ID_GVA45, which is also the
 * only non-nullable column. Two of the indexes list the same four columns and differ only in
 * whether they are unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class GVA45 : ModelTable
    {
        public GVA45() : base("GVA45")
        {
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("DESC") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ADIC") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            // N_RENGLON, with SystemTypeId 56, is the last column in every secondary index. It
            // ends both the IX_0/IX_2 key and the COD_MODELO-led IX_1 key.
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "T_COMP", "N_COMP", "N_RENGLON" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MODELO", "N_RENGLON" } });
            // IX_2 repeats the IX_0 column list of TALONARIO, T_COMP, N_COMP and N_RENGLON but is
            // unique, so IX_2 is the index that forbids two rows with the same four values.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TALONARIO", "T_COMP", "N_COMP", "N_RENGLON" } });
            // PK_GVA45 is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA45" } });
        }
    }
}
