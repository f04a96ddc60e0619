/*
 * Defines the cost-code table ANT_CNA37. A required ten-character code is unique through IX_0, a
 * name is indexed without uniqueness, and ID_ANT_CNA37 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Códigos de costo asociados a la empresa.
    /// </summary>
    public class ANT_CNA37 : ModelTable
    {
        public ANT_CNA37() : base("ANT_CNA37")
        {
            // COD_COSTO is required and unique here. In ANT_CNA28, ANT_CNA29, ANT_CNA30 and
            // ANT_CNA40 the same column, with type id 167 and length 10, is nullable.
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_COSTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_COSTO"}});
            // IX_1 is not unique, so two cost codes may carry the same NOM_COSTO.
            Indexes.Add(new ModelIndex("IX_1")
                {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOM_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA37")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA37"}});
        }
    }
}
