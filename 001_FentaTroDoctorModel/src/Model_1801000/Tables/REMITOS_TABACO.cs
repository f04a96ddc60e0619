/*
 * Describes the REMITOS_TABACO table as data: six columns keyed by ID_REMITOS_TABACO, plus one
 * extra unique index. No foreign keys are declared, so this model links ID_GVA12DE to no other
 * table.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class REMITOS_TABACO: ModelTable
    {
        public REMITOS_TABACO()
            : base("REMITOS_TABACO")
        {
            this.Columns.Add(new ModelColumn("CUIT_REMITO") { SystemTypeId = 167, MaxLength = 11, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_GVA12DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REMITOS_TABACO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_REMITO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 is unique but is not the primary key, and all three of its columns are
            // nullable. The combination of values must be distinct: the same N_COMP may repeat
            // under another CUIT_REMITO or ID_GVA12DE, but not under both of the same ones.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA12DE", "N_COMP", "CUIT_REMITO" } });
            this.Indexes.Add(new ModelIndex("PK_REMITOS_TABACO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REMITOS_TABACO" } });
        }
    }
}
