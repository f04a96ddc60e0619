/*
 * Declares the ANT_CNA30 table with eight columns and three indexes, passing its name to the
 * ModelTable base constructor, laid out like ANT_CNA29 plus FECHA_AS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ANT_CNA30 : ModelTable
    {
        public ANT_CNA30() : base("ANT_CNA30")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // FECHA_AS uses SystemTypeId 61 with MaxLength 8, the same settings as FECHA in
            // ANT_CNA21 and ANT_CNA22, and is nullable.
            Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA30") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", "RENGLON", "COD_COSTO" } });
            // IX_1 is non-unique and led by FECHA_AS then N_ASIENTO, so many rows may share a
            // FECHA_AS and N_ASIENTO pair, unlike the unique IX_0 above.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA30") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA30" } });
        }
    }
}
