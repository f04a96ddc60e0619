/*
 * Describes the FERIADO table to the model. The constructor passes the table name to the
 * ModelTable base and fills the inherited Columns and Indexes lists; it adds no foreign keys. Each
 * FECHA_FERIADO value may appear only once, and ID_FERIADO is the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class FERIADO : ModelTable
    {
        public FERIADO()
            : base("FERIADO")
        {
            // This is the only nullable column. IX_1 indexes it without uniqueness, so several
            // rows may share a description or have none.
            Columns.Add(new ModelColumn("DESC_FERIADO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FECHA_FERIADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_FERIADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // FERIADO_UK and IX_0 both make FECHA_FERIADO unique, so a second row with an equal
            // FECHA_FERIADO value fails on either one.
            Indexes.Add(new ModelIndex("FERIADO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_FERIADO",
                },
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA_FERIADO",
                },
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "DESC_FERIADO",
                },
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_FERIADO",
                },
            });

            // This is the only index in the table with IndexType 1 and IsPrimaryKey set; the other
            // four use IndexType 2.
            Indexes.Add(new ModelIndex("PK_FERIADO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_FERIADO",
                },
            });
        }
    }
}
