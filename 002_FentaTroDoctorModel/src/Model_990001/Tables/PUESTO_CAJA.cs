/*
 * Describes the PUESTO_CAJA table as a ModelTable. The constructor hands the table name to the
 * base, then adds five ModelColumn entries to Columns and three ModelIndex entries to Indexes, and
 * declares no foreign keys. Each entry is a fixed object initializer, so the table's shape is
 * fully set once construction ends. OBSERVACIONES is the only column in the file with type id 35
 * and length 16.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PUESTO_CAJA : ModelTable
    {
        /// <summary>
        /// The name goes to ModelTable before any column is added. Index entries below refer to
        /// columns by the same name strings, so renaming a column means editing both the
        /// ModelColumn and every index list that mentions it.
        /// </summary>
        public PUESTO_CAJA() : base("PUESTO_CAJA")
        {
            Columns.Add((new ModelColumn("COD_CAJA")
            {
                SystemTypeId =   52,
                MaxLength =    2,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("DESC_PUESTO_CAJA")
            {
                SystemTypeId =   167,
                MaxLength =    40,
                IsNullable = true
            }));
            Columns.Add((new ModelColumn("FILLER")
            {
                SystemTypeId =   167,
                MaxLength =    20,
                IsNullable = true
            }));
            // ID_PUESTO_CAJA and COD_CAJA are the only non-nullable columns, and they are the ones
            // the two unique indexes are built on.
            Columns.Add((new ModelColumn("ID_PUESTO_CAJA")
            {
                SystemTypeId =   56,
                MaxLength =    4,
                IsNullable = false
            }));
            Columns.Add((new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId =   35,
                MaxLength =    16,
                IsNullable = true
            }));

            // COD_CAJA is unique apart from the primary key, so two rows with COD_CAJA 3 break
            // IX_0 even when their ID_PUESTO_CAJA values differ. IX_1, by contrast, lets any
            // number of rows share one DESC_PUESTO_CAJA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CAJA" }
                });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_PUESTO_CAJA" }
                });
            Indexes.Add(new ModelIndex("PK_PUESTO_CAJA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_PUESTO_CAJA" }
                });
        }
    }
}
