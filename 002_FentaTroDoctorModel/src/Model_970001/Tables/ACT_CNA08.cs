/*
 * Declares the ACT_CNA08 table. After ModelTable gets the name, the constructor adds six columns
 * and three indexes.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ACT_CNA08 : ModelTable
    {
        public ACT_CNA08()
            : base("ACT_CNA08")
        {
            Columns.Add(new ModelColumn("ANIO_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INDICE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MES_IND") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 is unique over three columns in the listed order. Rows T_INDICE 1, ANIO_IND 5,
            // MES_IND 3 and T_INDICE 2, ANIO_IND 5, MES_IND 3 can coexist, but a second 1, 5, 3
            // repeats the key. MES_IND is the one nullable part.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_INDICE", "ANIO_IND", "MES_IND" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO_IND", "MES_IND" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA08" } });
        }
    }
}
