/*
 * Describes the ANT_CNA28 table to the model. The constructor registers six columns, each with its
 * type id, maximum length and nullability. It then adds a unique index over the model, row and
 * cost-code columns and a primary key on the ID_ANT_CNA28 column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// Detalle del costeo según modelo.
    /// </summary>
    public class ANT_CNA28 : ModelTable
    {
        public ANT_CNA28() : base("ANT_CNA28")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("COD_MODELO"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA28"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_COSTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // Uniqueness covers all three columns together. A model can therefore repeat a RENGLON
            // value as long as COD_COSTO differs. COD_COSTO is the only nullable column in this
            // key.
            Indexes.Add(new ModelIndex("IX_0")
                {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_MODELO", "RENGLON", "COD_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA28")
                {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ANT_CNA28"}});
        }
    }
}
