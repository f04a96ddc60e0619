/*
 * Declares table STA19 on the ModelTable base. ID_STA19, COD_ARTICU and COD_DEPOSI are
 * non-nullable. Two unique indexes make each COD_DEPOSI/COD_ARTICU combination occur once. Four
 * non-unique indexes cover the COD_UBIC columns and UBIC_TXT one at a time.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class STA19 : ModelTable
    {
        public STA19() : base("STA19")
        {
            // The quantity columns CANT_COMP, CANT_PEND, CANT_STOCK and SALDO_ANT share
            // SystemTypeId 106 with MaxLength 13.
            Columns.Add(new ModelColumn("CANT_COMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Non-nullable, since both unique indexes include this column.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Each of COD_UBIC1, COD_UBIC2 and COD_UBIC3 has its own single-column index, IX_2 to
            // IX_4, rather than one composite index.
            Columns.Add(new ModelColumn("COD_UBIC1") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_UBIC2") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_UBIC3") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UBIC_TXT") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // IX_0 and IX_1 enforce the same uniqueness in opposite column order, so a search can
            // begin from either COD_DEPOSI or COD_ARTICU. For example, ("01","A100") and
            // ("02","A100") coexist, but a second ("01","A100") does not.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_DEPOSI", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_UBIC1" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_UBIC2" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_UBIC3" } });
            // Indexes the free-text column UBIC_TXT (MaxLength 40), non-uniquely.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "UBIC_TXT" } });
            Indexes.Add(new ModelIndex("PK_STA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA19" } });
        }
    }
}
