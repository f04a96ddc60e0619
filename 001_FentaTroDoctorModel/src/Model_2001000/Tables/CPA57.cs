/*
 * Builds the CPA57 table definition: thirteen columns, six indexes and one foreign key to CPA108.
 * Besides the primary key on ID_CPA57, the table has two further unique single-column indexes, on
 * COD_PROVIN and on COD_CPA57, and both of those columns are non-nullable. Two more indexes hold
 * COD_PAIS and COD_PROVIN in opposite orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA57 : ModelTable
    {
        public CPA57() : base("CPA57")
        {
            // False, as in CPA56 and CPA58.
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true,
            });

            // Declared next to ID_CPA108, but no index or foreign key names it; only ID_CPA108 is
            // tied to CPA108.
            Columns.Add(new ModelColumn("COD_CPA108")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });

            // Non-nullable and the only column of the unique IX_4, so every row needs a distinct
            // value.
            Columns.Add(new ModelColumn("COD_CPA57")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("COD_PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });

            // Non-nullable and the only column of the unique IX_0. It also appears in IX_2 and
            // IX_3.
            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("COD_SICORE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_SIFERE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // Nullable, so a row may have no link; when set, FK_CPA57_CPA108 matches it to
            // CPA108.ID_CPA108.
            Columns.Add(new ModelColumn("ID_CPA108")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CPA57")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("NOM_PROVIN")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false,
            });

            // Unique on COD_PROVIN. For example, a second row with the same COD_PROVIN value
            // conflicts with this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVIN",
                },
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOM_PROVIN",
                },
            });

            // Column order is part of each index's definition. IX_2 and IX_3 hold the same two
            // columns in opposite order and are kept as two separate entries. Because IX_0 makes
            // COD_PROVIN unique on its own, no two rows can share a (COD_PAIS, COD_PROVIN) pair
            // either, even though both indexes are declared non-unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PAIS",
                    "COD_PROVIN",
                },
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_PROVIN",
                    "COD_PAIS",
                },
            });

            // A second unique single-column index in this table, alongside IX_0.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "COD_CPA57",
                },
            });

            Indexes.Add(new ModelIndex("PK_CPA57")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA57",
                },
            });

            // The only foreign key in this table.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA57_CPA108")
            {
                ReferencedTableName = "CPA108",

                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CPA108",
                        ReferencedColumnName = "ID_CPA108",
                    },
                },
            });
        }
    }
}
