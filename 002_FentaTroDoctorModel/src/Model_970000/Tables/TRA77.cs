/*
 * Declares the TRA77 table for the model: the constructor passes the name to ModelTable, then
 * fills the inherited Columns list with six column definitions and the Indexes list with three
 * index definitions. Each index names its columns as plain strings, and the compiler does not tie
 * them to the columns above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA77 : ModelTable
    {
        public TRA77() : base("TRA77")
        {
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_COMANDA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA77") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGL") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 and IX_1 are both unique over the same set of ID_COMANDA, COD_CTA and
            // NRO_RENGL, only in different order, so editing the set in one alone leaves the two
            // declaring different uniqueness rules.
            Indexes.Add(new ModelIndex("IX_0")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_COMANDA","COD_CTA","NRO_RENGL"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_COMANDA","NRO_RENGL","COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_TRA77")
                {IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TRA77"}});

        }
    }
}
