/*
 * Registers the ACT_CNA04 table schema on ModelTable: four columns and three indexes, all added in
 * the constructor. COD_AGRUPA is non-nullable and unique through IX_0, so each row has its own
 * code of MaxLength 2. NOM_AGRUPA is indexed by IX_1 without uniqueness, so two rows may share a
 * name.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA04 : ModelTable
    {
        public ACT_CNA04() : base("ACT_CNA04")
        {
            this.Columns.Add(new ModelColumn(name: "COD_AGRUPA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_ACT_CNA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NOM_AGRUPA and FILLER are the only nullable columns here.
            this.Columns.Add(new ModelColumn(name: "NOM_AGRUPA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGRUPA" } });
            this.Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_AGRUPA" } });
            this.Indexes.Add(new ModelIndex(name: "PK_ACT_CNA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA04" } });
        }
    }
}
