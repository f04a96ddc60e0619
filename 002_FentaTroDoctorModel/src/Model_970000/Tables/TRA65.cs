/*
 * Builds the TRA65 table with four columns, a primary key on ID_TRA65, and two single-column
 * unique indexes that pair COD_CAJA values with USUARIO values one to one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA65 : ModelTable
    {
        public TRA65() : base("TRA65")
        {
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA65") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = false});

            // COD_CAJA and USUARIO are each unique on their own, so a user has at most one
            // COD_CAJA and a COD_CAJA at most one user. A second row for caja 3 fails IX_0 even
            // when it names a different USUARIO.
            Indexes.Add(new ModelIndex("IX_0")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_CAJA"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "USUARIO"}});
            Indexes.Add(new ModelIndex("PK_TRA65")
                {IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TRA65"}});

        }
    }
}
