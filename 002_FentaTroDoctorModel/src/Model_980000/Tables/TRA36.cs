/*
 * Builds the model of the TRA36 table: ten columns and three indexes, set in the constructor after
 * the name reaches ModelTable. Only COD_CTA, COD_TARJET and ID_TRA36 are required; all other
 * columns may be null.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA36 : ModelTable
    {
        public TRA36() : base("TRA36")
        {
            Columns.Add(new ModelColumn("CANT_CUOTA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TARJET"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DIAS_ACRED"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA36"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PLAN"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("PROX_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("REDON_CUOT"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_NUMER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // COD_CTA is unique on its own, so each COD_CTA value occurs in at most one row,
            // whatever its COD_TARJET.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            // Leads with COD_TARJET so rows can be reached by that column. IX_0 already makes
            // COD_CTA unique, so every (COD_TARJET, COD_CTA) pair is also distinct, even though
            // this index is not flagged unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TARJET", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_TRA36"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA36"}});
        }
    }
}
