/*
 * Describes table CFA05 as six columns and three indexes built in the constructor. Apart from
 * ID_CFA05, every column is nullable, and no index other than the primary key is unique.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class CFA05 : ModelTable
    {
        public CFA05() : base("CFA05")
        {
            // Nullable here, although CFA04 declares COD_CONCEP as not nullable.
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CFA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Code 106 with length 13, the same pair used by COTIZACION in CFA06 and by the
            // IMPORTE columns of CFA07, CFA08 and CFA09.
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MONEDA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // IX_0 and IX_1 hold the same two columns in opposite order. Neither is unique, so
            // several rows may share one COD_CONCEP and FECHA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CONCEP", "FECHA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "COD_CONCEP" } });
            Indexes.Add(new ModelIndex("PK_CFA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CFA05" } });
        }
    }
}
