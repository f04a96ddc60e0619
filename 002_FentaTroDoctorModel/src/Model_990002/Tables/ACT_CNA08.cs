/*
 * Defines table ACT_CNA08, whose rows pair a T_INDICE with ANIO_IND and MES_IND and hold an INDICE
 * value. T_INDICE matches the column of the same name and type in ACT_CNA06. A unique three-column
 * index allows one row per combination, and a second index leads with ANIO_IND.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACT_CNA08 : ModelTable
    {
        public ACT_CNA08() : base("ACT_CNA08")
        {
            Columns.Add(new ModelColumn("ANIO_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // MES_IND is nullable, while T_INDICE and ANIO_IND are required.
            Columns.Add(new ModelColumn("MES_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // Uniqueness applies to the full triple in this order. Rows (1, 5, 3) and (1, 5, 4)
            // may coexist, but a second (1, 5, 3) conflicts.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_INDICE", "ANIO_IND", "MES_IND", }, });
            // This non-unique index starts with ANIO_IND, the second column of IX_0, so it orders
            // rows by year and month regardless of T_INDICE.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO_IND", "MES_IND", }, });
            Indexes.Add(new ModelIndex("PK_ACT_CNA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA08", }, });
        }
    }
}
