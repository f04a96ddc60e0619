/*
 * Describes table TABLASAENVIAR, keyed by ID_TAE (type id 36, length 16), with all other columns
 * nullable. Rows hold a table name in TABLA, an ID_TABLA, change text and FECHA_CAMBIO, but no
 * foreign key ties them to any other table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TABLASAENVIAR : ModelTable
    {
        public TABLASAENVIAR() : base("TABLASAENVIAR")
        {
            // MaxLength is -1 here, unlike every other text column in this table, which has a
            // positive length.
            Columns.Add(new ModelColumn("AX_DESTINO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("AX_TAREA") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("CAMBIO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Nullable, and uses type id 61 with length 8.
            Columns.Add(new ModelColumn("FECHA_CAMBIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The only required column; it is also the primary key.
            Columns.Add(new ModelColumn("ID_TAE") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            Columns.Add(new ModelColumn("TABLA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // Non-unique and ordered TABLA, ID_TABLA, FECHA_CAMBIO, so many rows may share all
            // three values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TABLA", "ID_TABLA", "FECHA_CAMBIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_TABLASAENVIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TAE"
                }
            });
        }
    }
}
