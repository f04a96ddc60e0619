/*
 * Declares table SBA40, which pairs a USUARIO text with an SBA41 row. The constructor adds four
 * columns, three unique indexes and a foreign key on ID_SBA41.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SBA40 : ModelTable
    {
        public SBA40()
            : base("SBA40")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA40") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 and IX_1 hold the same two columns in opposite order, so both enforce one row
            // per ID_SBA41 and USUARIO pair. They differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA41", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "USUARIO", "ID_SBA41" } });
            Indexes.Add(new ModelIndex("PK_SBA40") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA40" } });
            // Every row must reference an SBA41 row, since ID_SBA41 is declared not nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_SBA40_SBA41") { ReferencedTableName = "SBA41", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA41", ReferencedColumnName = "ID_SBA41" } } });
        }
    }
}
