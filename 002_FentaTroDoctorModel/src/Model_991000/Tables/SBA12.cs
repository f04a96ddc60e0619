/*
 * Describes table SBA12 for the ModelTable base: a required CODIGO with a unique index, an
 * optional DESCRIPCIO with a non-unique index, a FILLER column and the ID_SBA12 primary key. No
 * foreign keys are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SBA12 : ModelTable
    {
        public SBA12() : base("SBA12")
        {
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IndexType = 2,
                Columns = new List<string>(new []{"CODIGO"})
            });
            // Unlike CODIGO, DESCRIPCIO may repeat across rows, because IX_1 is declared
            // non-unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IndexType = 2,
                Columns = new List<string>(new []{"DESCRIPCIO"})
            });
            // As in SBA08 through SBA14, the primary key is named PK_ followed by the table name
            // and covers only the ID_ column.
            Indexes.Add(new ModelIndex("PK_SBA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new []{"ID_SBA12"})
            });
        }
    }
}
