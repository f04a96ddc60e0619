/*
 * Defines ANT_CNA08 as a six-column ModelTable. Its constructor adds the columns, a three-column
 * unique index, a two-column non-unique one and then the primary key.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class ANT_CNA08 : ModelTable
    {
        public ANT_CNA08() : base("ANT_CNA08")
        {
            Columns.Add(new ModelColumn("ANIO_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MES_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 makes the triple T_INDICE, ANIO_IND, MES_IND unique, in that order. ANIO_IND
            // and T_INDICE are required, but MES_IND is nullable, so the triple may be stored with
            // that part empty. IX_1 repeats ANIO_IND and MES_IND without T_INDICE.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_INDICE", "ANIO_IND", "MES_IND" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO_IND", "MES_IND" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA08" } });
        }
    }
}
