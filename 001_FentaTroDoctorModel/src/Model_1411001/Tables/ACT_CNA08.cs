/*
 * Declares the expected layout of table ACT_CNA08. The constructor adds six columns and three
 * indexes to the inherited lists.
 */
using System.Collections.Generic;

using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ACT_CNA08 : ModelTable
    {
        public ACT_CNA08() : base("ACT_CNA08")
        {
            Columns.Add(new ModelColumn("ANIO_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MES_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 allows at most one row for each combination of T_INDICE, ANIO_IND and MES_IND.
            // For example, rows (3, 5, 2) and (3, 5, 3) may coexist, but a second (3, 5, 2) would
            // break the declared uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "T_INDICE", "ANIO_IND", "MES_IND" } });
            // IX_1 leaves out T_INDICE and is not unique, so each year and month pair may hold one
            // row for every T_INDICE value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ANIO_IND", "MES_IND" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_ACT_CNA08" } });
        }
    }
}
