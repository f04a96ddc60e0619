/*
 * Models the ANT_CNA11_97 table: nine columns, all nullable except the ID_ANT_CNA11_97 key, three
 * secondary indexes and no foreign keys. ANT_CNA11_98 and ANT_CNA11_99 declare the same layout
 * under their own names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ANT_CNA11_97 : ModelTable
    {
        public ANT_CNA11_97() : base("ANT_CNA11_97")
        {
            // COD_CTA and N_ASIENTO use the same SystemTypeId and MaxLength as the N_ASIENTO
            // column of ANT_CNA01 and ANT_CNA02.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA11_97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // IX_0 and IX_1 are non-unique lookups, by N_ASIENTO with COD_CTA and by COD_CTA
            // alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            // IX_2 is unique on N_ASIENTO plus RENGLON, so a given N_ASIENTO, say 5, may appear
            // with RENGLON 1 and RENGLON 2 but not twice with RENGLON 1.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO", "RENGLON" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA11_97") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA11_97" } });
        }
    }
}
