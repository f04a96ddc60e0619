/*
 * Describes the table ACT_CNA08 by adding six columns and three indexes to the lists inherited
 * from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ACT_CNA08 : ModelTable
    {
        public ACT_CNA08()
            : base("ACT_CNA08")
        {
            // ANIO_IND and T_INDICE may not be null, but MES_IND, declared below, may. A row can
            // therefore leave its MES_IND empty while still filling both of the other key columns.
            Columns.Add(new ModelColumn("ANIO_IND") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA08") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INDICE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("MES_IND") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_INDICE") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});

            // IX_0 is unique over the ordered triple (T_INDICE, ANIO_IND, MES_IND). For example,
            // rows (3, 5, 7) and (4, 5, 7) may coexist, but a second (3, 5, 7) may not. IX_1 below
            // indexes only (ANIO_IND, MES_IND) and is not unique.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_INDICE", "ANIO_IND", "MES_IND"}});
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ANIO_IND", "MES_IND"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA08") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ACT_CNA08"}});
        }
    }
}
