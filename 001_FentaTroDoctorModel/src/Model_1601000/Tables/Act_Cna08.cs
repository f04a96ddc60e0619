/*
 * Defines table ACT_CNA08 with six columns and three indexes, added in the constructor. A row is
 * keyed by T_INDICE, ANIO_IND and MES_IND through the unique IX_0. IX_1 covers the year and month
 * pair without T_INDICE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA08 : ModelTable
    {
        public ACT_CNA08() : base(name: "ACT_CNA08")
        {
            // ANIO_IND and T_INDICE are non-nullable, while MES_IND is declared nullable even
            // though all three make up IX_0.
            Columns.Add(item: new ModelColumn(name: "ANIO_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(item: new ModelColumn(name: "FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "ID_ACT_CNA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(item: new ModelColumn(name: "INDICE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "MES_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(item: new ModelColumn(name: "T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // Unique index with T_INDICE first. Column order here sets the index key order.
            Indexes.Add(item: new ModelIndex(name: "IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_INDICE", "ANIO_IND", "MES_IND" } } );
            // Non-unique, so the same year and month can appear for several T_INDICE values.
            Indexes.Add(item: new ModelIndex(name: "IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ANIO_IND", "MES_IND" } } );
            Indexes.Add(item: new ModelIndex(name: "PK_ACT_CNA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA08" } } );
        }
    }

}
