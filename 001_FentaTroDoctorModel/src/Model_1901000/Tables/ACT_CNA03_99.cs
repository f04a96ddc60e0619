/*
 * Fills ModelTable with the schema of ACT_CNA03_99. First come ten ModelColumn entries giving type
 * id, maximum length and nullability. Then come four ModelIndex entries giving uniqueness, index
 * type and ordered column lists. It is the same schema as ACT_CNA03_95 through ACT_CNA03_98 under
 * a different table name.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA03_99 : ModelTable
    {
        public ACT_CNA03_99() : base("ACT_CNA03_99")
        {
            // CONCEP_AS and FILLER use the same SystemTypeId, with MaxLength 30 and 20. TIPO uses
            // it with MaxLength 1. COTIZ has a different type id with MaxLength 13.
            this.Columns.Add(new ModelColumn(name: "CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_ACT_CNA03_99") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MON_CTE has the same SystemTypeId, MaxLength 1 and nullability as CTE.
            this.Columns.Add(new ModelColumn(name: "MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO" } });
            this.Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } });
            this.Indexes.Add(new ModelIndex(name: "IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL" } });
            this.Indexes.Add(new ModelIndex(name: "PK_ACT_CNA03_99") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA03_99" } });
        }
    }
}
