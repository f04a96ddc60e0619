/*
 * Describes the table "SBA19" through its constructor. It fills the inherited column and index
 * collections, with a key on ID_SBA19 and a unique index over the pair ESTADO and SUBESTADO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SBA19 : ModelTable
    {
        public SBA19()
            : base("SBA19")
        {
            Columns.Add(new ModelColumn("DEFECTO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            // ESTADO, SUBESTADO and ID_SBA19 are the only columns that are not nullable. They are
            // also the columns the two unique indexes are built on.
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_SBA19")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // OBSERVACIONES uses type id 35 with MaxLength 16, the same as in SBA20. It is the
            // only type id 35 column in these tables.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("SUBESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });

            // Unlike SBA18's IX_0, this index is unique, so each ESTADO and SUBESTADO pair can
            // appear in only one row. For example, ("A","B") and ("A","C") can both exist, but a
            // second ("A","B") cannot.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ESTADO", "SUBESTADO", }
            });

            Indexes.Add(new ModelIndex("PK_SBA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SBA19", }
            });
        }
    }
}
