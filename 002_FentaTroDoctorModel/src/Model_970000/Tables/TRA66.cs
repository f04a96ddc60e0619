/*
 * Builds the TRA66 table, which has the same four columns as TRA65 but makes USUARIO and COD_CAJA
 * unique only as a pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA66 : ModelTable
    {
        public TRA66() : base("TRA66")
        {
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA66") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = false});

            // Uniqueness applies to the combination, declared in both column orders. Unlike in
            // TRA65, one user may appear with caja 3 and with caja 4, while a repeat of the same
            // user and caja pair is refused.
            Indexes.Add(new ModelIndex("IX_0")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "USUARIO","COD_CAJA"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_CAJA","USUARIO"}});
            Indexes.Add(new ModelIndex("PK_TRA66")
                {IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TRA66"}});

        }
    }
}
