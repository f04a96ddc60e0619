/*
 * Gives the shape of TRA88: COD_ARTICU with DESTINO and TIPO under two unique indexes that list
 * these three columns in different orders, plus the ID_TRA88 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class TRA88 : ModelTable
    {
        public TRA88() : base("TRA88")
        {
            // COD_ARTICU is 167 with MaxLength 15 and non-nullable, matching COD_ARTICU in TRA94.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // DESTINO and TIPO are nullable even though both sit in the unique keys below. DESTINO
            // has the same 3-character length as DESTINO in TRA89 and TRA90, where it is
            // non-nullable.
            Columns.Add(new ModelColumn("DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA88")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Same column set as IX_1, with DESTINO before TIPO.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"COD_ARTICU", @"DESTINO", @"TIPO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{@"COD_ARTICU", @"TIPO", @"DESTINO"}
            });
            Indexes.Add(new ModelIndex("PK_TRA88")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{@"ID_TRA88"}
            });
        }
    }
}
