/*
 * Declares CAMBIO_EN_TABLA, whose rows pair a required NOMBRETABLA text with a required
 * FECHAMODIFICACION datetime and are keyed by a GUID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CAMBIO_EN_TABLA : ModelTable
    {
        public CAMBIO_EN_TABLA()
            : base("CAMBIO_EN_TABLA")
        {
            /* Columns */
            Columns.Add(new ModelColumn("FECHAMODIFICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // Type 36 is uniqueidentifier, 16 bytes, and this column alone forms the clustered
            // primary key declared below.
            Columns.Add(new ModelColumn("GUID_CAMBIO_EN_TABLA") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            // NOMBRETABLA leads the nonunique IX_0 index, with FECHAMODIFICACION second, so the
            // index keeps rows of one table name together in time order, and repeats of the same
            // pair are allowed.
            Columns.Add(new ModelColumn("NOMBRETABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = false });

            /* Indexes */
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new string[] {
                    "NOMBRETABLA",
                    "FECHAMODIFICACION",
                }),
            });
            Indexes.Add(new ModelIndex("PK_CAMBIO_EN_TABLA")
            {
                IsPrimaryKey = true,
                IsUnique = true,
                IndexType = 1,
                Columns = new List<string>(new string[] {
                    "GUID_CAMBIO_EN_TABLA",
                }),
            });
        }
    }
}
