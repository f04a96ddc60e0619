/*
 * Declares the TRA65 schema: four columns and three indexes. COD_CAJA and USUARIO are both
 * required and each is unique on its own, so every caja maps to at most one user and every user to
 * at most one caja. ID_TRA65 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA65 : ModelTable
    {
        public TRA65() : base("TRA65")
        {
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA65") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = false});

            // IX_0 makes COD_CAJA unique by itself. A second row with the same caja is rejected
            // even if its USUARIO differs.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CAJA"}
            });
            // IX_1 makes USUARIO unique by itself. Together with IX_0, this is stricter than
            // TRA66, where only the pair must be unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"USUARIO"}
            });
            Indexes.Add(new ModelIndex("PK_TRA65")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA65"}
            });
        }
    }
}
