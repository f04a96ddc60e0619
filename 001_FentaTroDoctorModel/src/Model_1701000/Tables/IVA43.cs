/*
 * Describes the IVA43 table: six columns, one non-unique two-column index and a primary key on
 * ID_IVA43, with no foreign keys. Only ID_IVA43 is non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class IVA43 : ModelTable
    {
        public IVA43()
            : base("IVA43")
        {
            this.Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA43") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            this.Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            
            // IX_0 indexes MOD_ING_CO and then ORDEN_ASIE without uniqueness, so several rows may
            // share the same pair. The name IX_0 also appears in IVA25, IVA42, IVA44 and IVA45.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "MOD_ING_CO", "ORDEN_ASIE" } });
            this.Indexes.Add(new ModelIndex("PK_IVA43") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA43" } });
        }
    }
}
