/*
 * Describes the MOTIVO_NOTA_CREDITO table: a required code and id, optional description, FILLER
 * and OBSERVACIONES text, and four indexes. Unlike the similar code tables, it names its secondary
 * indexes IX_0 to IX_2 rather than using a _UK suffix, and it also indexes the description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class MOTIVO_NOTA_CREDITO : ModelTable
    {
        public MOTIVO_NOTA_CREDITO()
            : base("MOTIVO_NOTA_CREDITO")
        {
            Columns.Add(new ModelColumn("COD_MOTIVO_NOTA_CREDITO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_MOTIVO_NOTA_CREDITO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES carries MaxLength -1, not a positive size like the 1000 given to the
            // same column in MOTIVO_EGRESO and MULTITABLA.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_MOTIVO_NOTA_CREDITO" }
            });
            // IX_1 is the only non-unique index here, so several rows may share the same
            // DESC_MOTIVO_NOTA_CREDITO.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "DESC_MOTIVO_NOTA_CREDITO" }
            });
            // IX_2 covers the same single column as PK_MOTIVO_NOTA_CREDITO, with the same
            // uniqueness; the two differ only in IsPrimaryKey and IndexType.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_MOTIVO_NOTA_CREDITO" }
            });
            Indexes.Add(new ModelIndex("PK_MOTIVO_NOTA_CREDITO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_MOTIVO_NOTA_CREDITO" }
            });
        }
    }
}
