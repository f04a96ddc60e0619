/*
 * Declares the TRA79 table: the constructor names it through ModelTable, adds six column
 * definitions, then three index definitions whose column lists are strings matched to the names
 * above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA79 : ModelTable
    {
        public TRA79() : base("TRA79")
        {
            Columns.Add(new ModelColumn("BARRA_C") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA79") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP_C") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_DESP") {SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP_C") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});

            // IX_0 and IX_1 are unique over the same four non-nullable columns, one led by
            // NRO_DESP and the other by T_COMP_C, so a change to the set in one alone leaves them
            // declaring different uniqueness rules.
            Indexes.Add(new ModelIndex("IX_0")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "NRO_DESP","T_COMP_C","N_COMP_C","BARRA_C"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "T_COMP_C","N_COMP_C","BARRA_C","NRO_DESP"}});
            Indexes.Add(new ModelIndex("PK_TRA79")
                {IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TRA79"}});

        }
    }
}
