/*
 * Describes table TRA45: each row ties an ID to one line, NRO_RENG, of a T_COMP and N_COMP pair,
 * and has an optional ESTADO.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Control de items impresos a salones
    /// </summary>
    public class TRA45 : ModelTable
    {
        public TRA45()
            : base("TRA45")
        {
            // ESTADO has length 3 here, not the length 1 that ESTADO has in TRA39 and TRA46.
            this.Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TRA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // NRO_RENG shares type id 56 and length 4 with the ID_TRA45 key.
            this.Columns.Add(new ModelColumn("NRO_RENG") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 and IX_1 are both unique over the same four columns, so they enforce one rule;
            // IX_0 leads with T_COMP and IX_1 leads with ID.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "T_COMP", "N_COMP", "NRO_RENG", "ID" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "ID", "T_COMP", "N_COMP", "NRO_RENG" } });
            this.Indexes.Add(new ModelIndex("PK_TRA45") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_TRA45" } });
        }
    }
}
