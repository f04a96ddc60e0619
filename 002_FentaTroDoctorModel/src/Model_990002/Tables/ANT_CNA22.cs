/*
 * Declares the ANT_CNA22 table: after the name is passed to ModelTable, nine column descriptors
 * and four index descriptors are added to the inherited Columns and Indexes collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ANT_CNA22 : ModelTable
    {
        public ANT_CNA22() : base("ANT_CNA22")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("MONTO_EXTR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // NUMERO is the only non-nullable column apart from ID_ANT_CNA22, and FECHA, unlike in
            // ANT_CNA21, may be null.
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // IX_0 makes NUMERO plus RENGLON unique, so a NUMERO may repeat as long as RENGLON
            // differs, for example NUMERO 7 with RENGLON 1 and 2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO", "RENGLON" } });
            // IX_1 and IX_2 are non-unique and both include FECHA, one led by FECHA and the other
            // by COD_CTA.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "NUMERO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "FECHA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA22") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA22" } });
        }
    }
}
