/*
 * Declares the SBA40 table as a list of columns, indexes and one foreign key. These are added
 * through the ModelTable base after the constructor registers the table name. Each row pairs a
 * USUARIO value with an SBA41 row.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SBA40 : ModelTable
    {
        public SBA40() : base("SBA40")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA41"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});

            // IX_0 and IX_1 cover the same two columns in opposite order, so both enforce one
            // rule: a USUARIO appears at most once per ID_SBA41. They differ only in the leading
            // column, which decides whether a lookup by SBA41 or by user can seek on the index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>{"ID_SBA41", "USUARIO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>{"USUARIO", "ID_SBA41"}
            });
            Indexes.Add(new ModelIndex("PK_SBA40")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>{"ID_SBA40"}
            });

            // Both ID_SBA41 and USUARIO are non-nullable, so every user entry belongs to exactly
            // one SBA41 row through this link.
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
