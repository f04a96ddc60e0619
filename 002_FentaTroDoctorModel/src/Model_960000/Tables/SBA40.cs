/*
 * Builds the SBA40 table model, which pairs a required USUARIO string with an SBA41 row through
 * the required ID_SBA41 foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SBA40 : ModelTable
    {
        public SBA40() : base("SBA40")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // IX_0 and IX_1 cover the same two columns in opposite order, and both are unique.
            // They enforce the same rule, one row per ID_SBA41 and USUARIO pair, and differ only
            // in which column leads.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA41", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"USUARIO", "ID_SBA41"}});
            Indexes.Add(new ModelIndex("PK_SBA40"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA40"}});
            // SBA40 and SBA39 both reference SBA41 by ID_SBA41, each through its own single-column
            // key.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA40_SBA41"){ReferencedTableName = "SBA41", Columns = new List<ModelForeignKeyColumn>{
                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_SBA41", ReferencedColumnName = "ID_SBA41"}}});
        }
    }
}
