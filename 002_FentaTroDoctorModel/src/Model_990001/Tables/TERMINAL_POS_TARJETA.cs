/*
 * Declares the TERMINAL_POS_TARJETA schema. The constructor names the table through the ModelTable
 * base and adds eight columns, three indexes and two foreign keys, one to SBA22 and one to
 * TERMINAL_POS. ID_HOST is nullable here and belongs to no index or foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Indica qué planes de tarjeta, que a su vez están asociadas a una tarjeta, están habilitados en un equipo POS.
    /// </summary>
    public class TERMINAL_POS_TARJETA : ModelTable
    {
        public TERMINAL_POS_TARJETA() : base("TERMINAL_POS_TARJETA")
        {
            Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 100, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("HABILITADO") { IsNullable = true, MaxLength = 1, SystemTypeId = 175 });
            Columns.Add(new ModelColumn("ID_HOST") { IsNullable = true, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("ID_SBA22") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_TARJETA") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            // TARJETA_POS and TERMINAL_POS_TARJETA are nullable columns with MaxLength 4 and
            // SystemTypeId 167, not the 56 used by the identifier columns. The second column has
            // the same name as the table itself.
            Columns.Add(new ModelColumn("TARJETA_POS") { IsNullable = true, MaxLength = 4, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("TERMINAL_POS_TARJETA") { IsNullable = true, MaxLength = 4, SystemTypeId = 167 });

            // IX_0 allows each ID_SBA22 at most once per terminal, so adding the same ID_SBA22
            // twice to terminal 3 is rejected. IX_1 indexes ID_SBA22 alone, without uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, Columns = new List<string> { "ID_TERMINAL_POS", "ID_SBA22" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string> { "ID_SBA22" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_TARJETA") { IsUnique = true, Columns = new List<string> { "ID_TERMINAL_POS_TARJETA" }, IndexType = 1, IsPrimaryKey = true });

            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_SBA22") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } }, ReferencedTableName = "SBA22" });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_TERMINAL_POS") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } }, ReferencedTableName = "TERMINAL_POS" });
        }
    }
}
