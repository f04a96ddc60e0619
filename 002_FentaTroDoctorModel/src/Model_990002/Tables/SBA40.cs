/*
 * Describes the SBA40 table with four columns, three indexes and a foreign key to SBA41.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SBA40 : ModelTable
    {
        public SBA40() : base("SBA40")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // IX_0 and IX_1 cover the same two columns in opposite order, and both are unique.
            // Each USUARIO therefore appears at most once per ID_SBA41. The only difference
            // between the two indexes is which column leads.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SBA41", "USUARIO"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"USUARIO", "ID_SBA41"} });
            Indexes.Add(new ModelIndex("PK_SBA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_SBA40"} });

            // ID_SBA41 is non-nullable, so each row is declared to belong to one SBA41 row, the
            // same parent table SBA39 references.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA40_SBA41")
            {
                ReferencedTableName = "SBA41",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA41",
                        ReferencedColumnName = "ID_SBA41"
                    }
                }
            });
        }
    }
}
