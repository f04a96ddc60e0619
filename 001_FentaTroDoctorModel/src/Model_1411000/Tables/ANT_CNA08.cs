/*
 * Describes the ANT_CNA08 table by naming it through the ModelTable base and adding six columns
 * and three indexes to the inherited lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class ANT_CNA08 : ModelTable
    {
        /// <summary>
        /// Table ANT_CNA08
        /// </summary>
        public ANT_CNA08()
            : base("ANT_CNA08")
        {
            Columns.Add(new ModelColumn("ANIO_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MES_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // No two rows may share all three of T_INDICE, ANIO_IND and MES_IND. With T_INDICE 2
            // and ANIO_IND 10, MES_IND 3 and 4 can both exist, but a second row with MES_IND 3
            // cannot.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_INDICE", "ANIO_IND", "MES_IND" } });
            // IX_1 is not unique, so rows with different T_INDICE values may share the same
            // ANIO_IND and MES_IND pair.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ANIO_IND", "MES_IND" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ANT_CNA08" } });
        }
    }
}
