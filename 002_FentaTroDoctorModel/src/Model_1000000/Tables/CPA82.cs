/*
 * Describes the CPA82 table. The constructor fills the inherited Columns and Indexes collections,
 * keys rows by ID_CPA82 and makes PROVINCIA unique, so the table holds at most one row per
 * PROVINCIA value.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA82 : ModelTable 
    {
        public CPA82() : base("CPA82")
        {
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CPA82"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("NRO_AGENTE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // PROVINCIA is required here and uniquely indexed by IX_0. CPA83 has a PROVINCIA
            // column with the same type id and length, but it is nullable there.
            this.Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // TALONARIO is the only column in this group with type id 52.
            this.Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{
                "PROVINCIA"}});
            this.Indexes.Add(new ModelIndex("PK_CPA82"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{
                "ID_CPA82"}});
        }
    }
}
