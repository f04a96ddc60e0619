/*
 * Describes table SBA40, which links each USUARIO to an ID_SBA41 that a foreign key ties to table
 * SBA41. All four columns are non-nullable except FILLER. The pair is declared unique by two
 * indexes, and the primary key is on ID_SBA40.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class SBA40 : ModelTable {
        public SBA40() : base("SBA40") {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // The pair is unique, so USUARIO "x" may be linked to ID_SBA41 1 and to ID_SBA41 2,
            // but only once to each.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA41", "USUARIO", }});
            // This index has the same two columns as IX_0 in reverse order. It declares the same
            // uniqueness, with USUARIO as its leading column.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "ID_SBA41", }});
            Indexes.Add(new ModelIndex("PK_SBA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA40", }});
            // Each SBA40 row must point at an existing SBA41 row through the non-nullable ID_SBA41
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA40_SBA41") { ReferencedTableName = "SBA41", Columns = new List<ModelForeignKeyColumn>()
            {
                new ModelForeignKeyColumn() {
                    ForeignKeyColumnName = "ID_SBA41",
                    ReferencedColumnName = "ID_SBA41"
                }
            }});
        }
    }
}
