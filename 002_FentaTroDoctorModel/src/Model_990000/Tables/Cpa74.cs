/*
 * Describes table CPA74 with six columns, three secondary indexes and a primary key on ID_CPA74,
 * and no foreign keys. ID_CPA74 and ID_DISTRIB are the only columns that reject null. Uniqueness
 * beyond the primary key comes only from IX_2.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CPA74 : ModelTable
    {
        public CPA74() : base("CPA74")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA74") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DISTRIB") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_PARTIDA has the same SystemTypeId 62 and MaxLength 8 as ID_DISTRIB, but unlike it
            // accepts null.
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });

            // IX_0 and IX_1 index the same two columns in opposite order, so each starts with a
            // different column. Neither is unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "N_PARTIDA", "COD_ARTICU"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_ARTICU", "N_PARTIDA"
                }
            });
            // IX_2 is unique over three columns, so one ID_DISTRIB may own several rows as long as
            // the N_PARTIDA and COD_ARTICU pair differs. For example, ID_DISTRIB 7 with (10, "X")
            // and (11, "X") is allowed, but a second (10, "X") is not.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_DISTRIB", "N_PARTIDA", "COD_ARTICU"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA74")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA74"
                }
            });
        }
    }
}
