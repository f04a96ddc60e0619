/*
 * Declares table ACT_CNA19 by handing its name to ModelTable and adding eight columns and three
 * indexes. Unlike the ACT_CNA11 tables, COD_CTA and N_ASIENTO are declared non-nullable here.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class ACT_CNA19 : ModelTable
    {
        public ACT_CNA19() : base("ACT_CNA19")
        {
            // COD_CTA has IsNullable false here, although it is nullable in the ACT_CNA11 tables.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_ASIENTO is also non-nullable and leads the unique index IX_0.
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // IX_0 is unique on N_ASIENTO, COD_CTA and RENGLON together. One N_ASIENTO and COD_CTA
            // pair may appear on several rows if their RENGLON values differ, but not twice with
            // the same RENGLON.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA", "RENGLON"}});
            // IX_1 is a non-unique lookup on COD_CTA alone.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA19"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA19"}});
        }
    }
}
