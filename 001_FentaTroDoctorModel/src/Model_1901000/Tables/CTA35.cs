/*
 * Describes the table CTA35 as data set up in its constructor. The nine columns are all
 * non-nullable except FILLER, with a primary key on ID_CTA35. Two unique indexes are defined, one
 * over the _ORI tuple and one over the _REV tuple, each ending in NRO_SUCURS.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA35 : ModelTable
    {
        public CTA35()
            : base("CTA35")
        {
            this.Columns.Add(new ModelColumn("BARRA_ORI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("BARRA_REV") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP_ORI") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP_REV") { SystemTypeId = 167, MaxLength = 14, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_ORI") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP_REV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Both indexes are unique and cover only non-nullable columns. As declared, a given
            // T_COMP, N_COMP, BARRA and NRO_SUCURS combination can appear at most once as the _REV
            // tuple and at most once as the _ORI tuple.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_REV", "N_COMP_REV", "BARRA_REV", "NRO_SUCURS" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP_ORI", "N_COMP_ORI", "BARRA_ORI", "NRO_SUCURS" } });
            this.Indexes.Add(new ModelIndex("PK_CTA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CTA35" } });
        }
    }
}
