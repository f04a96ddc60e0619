/*
 * Describes the IVA42 table: eight columns, a unique two-column index and a primary key on
 * ID_IVA42, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;

    public class IVA42 : ModelTable
    {
        public IVA42()
            : base("IVA42")
        {
            this.Columns.Add(new ModelColumn("CONC_CTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_INTERNO is non-nullable here, unlike the column of the same name in IVA44.
            this.Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            
            // Uniqueness applies to the pair. Rows with N_INTERNO 7 and ORDEN_ASIE 1, and with 7
            // and 2, may coexist, but a second row with 7 and 1 may not. ORDEN_ASIE is nullable,
            // unlike N_INTERNO.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_INTERNO", "ORDEN_ASIE" } });
            this.Indexes.Add(new ModelIndex("PK_IVA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA42" } });
        }
    }
}
