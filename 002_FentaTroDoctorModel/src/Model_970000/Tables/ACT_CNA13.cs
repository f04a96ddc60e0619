/*
 * Declares a nine-column table indexed only by its primary key on ID_ACT_CNA13. The constructor
 * sends the name to the base class and then adds literal column and index descriptions. The ID is
 * the only non-nullable column, and no other column has an index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA13 : ModelTable
    {
        public ACT_CNA13() : base("ACT_CNA13")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_AS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COTIZ_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // Every other column here is nullable, so only this ID column is required in each row.
            Columns.Add(new ModelColumn("ID_ACT_CNA13") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("UNIDADES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // With no secondary index, COD_CTA and the other columns are neither unique nor
            // indexed in this model; only the ID is keyed.
            Indexes.Add(new ModelIndex("PK_ACT_CNA13") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA13" } });
        }
    }
}
