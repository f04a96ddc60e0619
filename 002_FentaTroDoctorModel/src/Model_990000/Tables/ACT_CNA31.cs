/*
 * Declares ACT_CNA31 to the model with four columns, including the required COD_CTA and COD_COSTO.
 * It adds two unique indexes over that pair, in both orders, and the primary key on ID_ACT_CNA31.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ACT_CNA31 : ModelTable
    {
        public ACT_CNA31() : base("ACT_CNA31")
        {
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA", "COD_COSTO" } });
            // This index holds the same uniqueness rule as IX_0, since a pair that is unique in
            // one order is unique in the other. It differs only in leading with COD_COSTO.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_COSTO", "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA31" } });
        }
    }
}
