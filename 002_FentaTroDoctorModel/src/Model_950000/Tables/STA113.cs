/*
 * Describes the STA113 table of USUARIO and CONTRASENI values keyed by ID_STA113, where both named
 * columns are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class STA113 : ModelTable
    {
        public STA113() : base("STA113")
        {
            // CONTRASENI has a MaxLength of 96, the widest column in these tables.
            Columns.Add(new ModelColumn("CONTRASENI"){SystemTypeId = 167, MaxLength = 96, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA113"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // IX_0 and IX_1 are separate unique indexes, so USUARIO values and CONTRASENI values
            // must each be distinct across rows on their own, not just as a pair.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"CONTRASENI"}});
            Indexes.Add(new ModelIndex("PK_STA113"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_STA113"}});
        }
    }
}
