/*
 * Defines table SBA40, which pairs USUARIO values with ID_SBA41 values: four columns, two unique
 * indexes, the ID_SBA40 primary key and a foreign key to SBA41.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class SBA40 : ModelTable
    {
        public SBA40() : base("SBA40")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SBA41", "USUARIO"}});
            // IX_1 holds the same two columns as IX_0 in the opposite order, so both enforce one
            // row per ID_SBA41/USUARIO pair while each leads with a different column.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "USUARIO", "ID_SBA41"}});
            Indexes.Add(new ModelIndex("PK_SBA40"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SBA40"}});
            // ID_SBA41 is required, so every row carries a value for this reference to SBA41.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA40_SBA41"){ReferencedTableName = "SBA41", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA41", ReferencedColumnName = "ID_SBA41"}}});
        }
    }
}
