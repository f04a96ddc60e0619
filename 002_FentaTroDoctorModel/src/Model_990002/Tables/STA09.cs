/*
 * Describes STA09, which records quantities of import lots against lines of a stock document. Its
 * structure mirrors STA07, with the nullable N_PARTIDA in place of N_SERIE and two quantity
 * columns added. The index column lists use target-typed new(), which takes its element type from
 * the Columns property and needs C# 9 or later. For that reason this file has no using directive
 * for System.Collections.Generic.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA09
        : ModelTable
    {
        public STA09() : base("STA09")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA09"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PARTIDA has the same SystemTypeId 62 and length 8 as N_PARTIDA in STA08, but it is
            // nullable here, and no foreign key links the two.
            Columns.Add(new ModelColumn("N_PARTIDA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // N_RENGL_S, NCOMP_IN_S and TCOMP_IN_S are non-nullable and name the document line
            // that a quantity belongs to.
            Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA" } });
            // IX_1 through IX_4 are non-unique lookups over lot, article and deposit in four
            // column orders.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new() { "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_STA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new() { "ID_STA09" } });
        }
        
    }
}
