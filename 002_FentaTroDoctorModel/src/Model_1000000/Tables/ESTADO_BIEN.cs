/*
 * Describes the ESTADO_BIEN table as model metadata. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns and Indexes collections, each listed in
 * alphabetical name order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class ESTADO_BIEN : ModelTable
    {
        public ESTADO_BIEN()
            : base("ESTADO_BIEN")
        {
            Columns.Add(new ModelColumn(@"COD_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn(@"COEF_VALOR_RECUPERO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true});
            Columns.Add(new ModelColumn(@"DESC_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn(@"ID_ESTADO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The unique index keeps each COD_ESTADO_BIEN distinct while the primary key stays on
            // ID_ESTADO_BIEN. Index columns are named by plain strings, so renaming a column means
            // editing these lists as well.
            Indexes.Add(new ModelIndex(@"ESTADO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ESTADO_BIEN" }});
            Indexes.Add(new ModelIndex(@"PK_ESTADO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ESTADO_BIEN" }});
        }
    }
}
