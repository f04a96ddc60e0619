/*
 * Builds the TRA65 table model by passing its name to ModelTable and adding four columns and three
 * indexes to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TRA65 : ModelTable
    {
        public TRA65() : base("TRA65")
        {
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA65") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // IX_0 and IX_1 are separate single-column unique indexes, so each COD_CAJA value and
            // each USUARIO value may appear in only one row; TRA66 instead makes only the pair
            // unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CAJA" },
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "USUARIO" },
            });

            // The primary key stands alone on ID_TRA65, apart from the two unique business
            // columns.
            Indexes.Add(new ModelIndex("PK_TRA65")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA65" },
            });

        }
    }
}
