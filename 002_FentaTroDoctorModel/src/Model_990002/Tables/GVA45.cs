/*
 * Describes table "GVA45" with nine columns, three secondary indexes and a primary key on
 * ID_GVA45, all added in the constructor. Indexes name their columns by string, so each name
 * listed in an index has to match a column added above exactly, and renaming a column means
 * editing those strings too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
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
            Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("TALONARIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 is the only unique secondary index. For example, two rows with the same
            // TALONARIO, T_COMP, N_COMP and N_RENGLON can both exist when their COD_MODELO
            // differs, and IX_2 allows this because it covers only those first four columns.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "T_COMP", "N_COMP", "N_RENGLON", "COD_MODELO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODELO", "N_RENGLON" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TALONARIO", "T_COMP", "N_COMP", "N_RENGLON" } });
            Indexes.Add(new ModelIndex("PK_GVA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA45" } });
        }
    }
}
