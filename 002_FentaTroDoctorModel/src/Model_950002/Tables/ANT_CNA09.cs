/*
 * Describes table ANT_CNA09 with nine columns, all nullable except ID_ANT_CNA09. IX_2 is unique
 * over N_ASIENTO with RENGLON, so one N_ASIENTO value may span several rows told apart by RENGLON.
 * Two non-unique indexes serve lookups by N_ASIENTO with COD_CTA and by COD_CTA alone.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA09 : ModelTable
    {
        public ANT_CNA09() : base("ANT_CNA09")
        {
            Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA09"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // Non-unique, since the same N_ASIENTO and COD_CTA pair may appear on more than one
            // RENGLON.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = { "COD_CTA" } });
            // With N_ASIENTO 10, rows with RENGLON 1 and 2 may both exist, but a second row with
            // RENGLON 1 breaks this unique index.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = { "ID_ANT_CNA09" } });
        }
    }
}
