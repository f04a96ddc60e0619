/*
 * Describes table "STA19" in its constructor. It is keyed by ID_STA19 and by the pair COD_ARTICU
 * and COD_DEPOSI, and those three are the only non-nullable columns. Several quantity columns come
 * in pairs, a plain name and one ending in _2 or _STOCK_2, all with SystemTypeId 106 and MaxLength
 * 13. Nine indexes and no foreign keys are declared, so the codes are not tied to other tables in
 * this model.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA19 : ModelTable
    {
        public STA19() 
            : base("STA19") 
        {
            Columns.Add(new ModelColumn("CANT_COMP") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("CANT_COMP_2") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("CANT_PEND") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("CANT_PEND_2") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("CANT_STOCK") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("CANT_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            // COD_ARTICU and COD_DEPOSI must both be set, and IX_0 and IX_1 make their pair
            // unique. A second row with the same COD_ARTICU and COD_DEPOSI values is therefore
            // ruled out by those indexes, not by the primary key.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable =  false });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable =  false });
            Columns.Add(new ModelColumn("COD_UBIC1") { SystemTypeId = 167, MaxLength = 6, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_UBIC2") { SystemTypeId = 167, MaxLength = 6, IsNullable =  true });
            Columns.Add(new ModelColumn("COD_UBIC3") { SystemTypeId = 167, MaxLength = 6, IsNullable =  true });
            Columns.Add(new ModelColumn("EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            Columns.Add(new ModelColumn("FECHA_ANT") { SystemTypeId = 61, MaxLength = 8, IsNullable =  true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            Columns.Add(new ModelColumn("ID_STA19") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable =  true });
            Columns.Add(new ModelColumn("SALDO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("SALDO_ANT_STOCK_2") { SystemTypeId = 106, MaxLength = 13, IsNullable =  true });
            Columns.Add(new ModelColumn("UBIC_TXT") { SystemTypeId = 167, MaxLength = 40, IsNullable =  true });

            // IX_0 and IX_1 state the same uniqueness rule with the two columns in opposite order,
            // so one leads with COD_DEPOSI and the other with COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_DEPOSI", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "COD_DEPOSI" } });
            // IX_2 to IX_5 each index one location column alone and allow duplicates, so many rows
            // may share the same value in any of them.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_UBIC1" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_UBIC2" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_UBIC3" } });
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "UBIC_TXT" } });
            // IX_6 and IX_7 are not flagged unique, yet each includes ID_STA19, which PK_STA19
            // already keeps unique, so no two rows can match on all three of their columns anyway.
            // They repeat the lead column of IX_1 and IX_0 respectively, with ID_STA19 placed
            // second.
            Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_ARTICU", "ID_STA19", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_7") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_DEPOSI", "ID_STA19", "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_STA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_STA19" } });
        }
    }
}
