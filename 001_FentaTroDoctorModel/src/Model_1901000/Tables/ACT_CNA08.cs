/*
 * Declares the ACT_CNA08 table: the constructor adds six columns and three indexes to ModelTable,
 * and only one row is allowed for each combination of T_INDICE, ANIO_IND and MES_IND.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ACT_CNA08 : ModelTable
    {
        public ACT_CNA08() : base("ACT_CNA08")
        {
            this.Columns.Add(new ModelColumn(name: "ANIO_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "ID_ACT_CNA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn(name: "INDICE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "MES_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn(name: "T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 is unique over its three columns in that order. Rows with T_INDICE 3, ANIO_IND
            // 7 and MES_IND 4 or 5 can exist side by side, but a second 3, 7, 4 row is rejected.
            // MES_IND is the only one of the three that is nullable.
            this.Indexes.Add(new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_INDICE", "ANIO_IND", "MES_IND" } });
            this.Indexes.Add(new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ANIO_IND", "MES_IND" } });
            this.Indexes.Add(new ModelIndex(name: "PK_ACT_CNA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA08" } });
        }
    }
}
