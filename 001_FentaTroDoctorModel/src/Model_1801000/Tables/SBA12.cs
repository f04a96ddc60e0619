/*
 * Describes table SBA12 as a ModelTable with four columns: a unique CODIGO, a non-unique
 * DESCRIPCIO index and an ID_SBA12 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SBA12 : ModelTable
    {
        public SBA12() : base("SBA12")
        {
            // CODIGO is non-nullable and alone forms the unique IX_0. For example, CODIGO 5 can
            // belong to only one row, whatever its DESCRIPCIO.
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CODIGO",
                }
            });
            // DESCRIPCIO is nullable and its index is not unique, so two codes may carry the same
            // DESCRIPCIO or none at all.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESCRIPCIO",
                }
            });
            // As in each table here, the primary key is the single ID column with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SBA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SBA12",
                }
            });
        }
    }
}
