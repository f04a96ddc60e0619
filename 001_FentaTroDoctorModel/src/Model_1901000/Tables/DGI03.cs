/*
 * Describes the DGI03 table keyed by ID_DGI03. NRO_LOCALI is the required unique code, and
 * COD_ZONA, ZONA, PROVINCIA and POR_REDUC are optional attributes of each row.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class DGI03 : ModelTable
    {
        public DGI03() : base("DGI03")
        {
            this.Columns.Add(new ModelColumn("COD_ZONA") { SystemTypeId = 0xa7, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DGI03") { SystemTypeId = 0x38, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_LOCALI") { SystemTypeId = 0x34, MaxLength = 2, IsNullable = false });
            // POR_REDUC uses type id 0x6a with MaxLength 13, the same pair as
            // DETALLE_EXTRACTO.IMPORTE.
            this.Columns.Add(new ModelColumn("POR_REDUC") { SystemTypeId = 0x6a, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 0xa7, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ZONA") { SystemTypeId = 0xa7, MaxLength = 50, IsNullable = true });
            // IX_0 is not unique, so many rows may share one COD_ZONA, and rows with a null
            // COD_ZONA are allowed. Only NRO_LOCALI, through IX_1, must differ between rows.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ZONA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_LOCALI" } });
            this.Indexes.Add(new ModelIndex("PK_DGI03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGI03" } });
        }
    }
}
