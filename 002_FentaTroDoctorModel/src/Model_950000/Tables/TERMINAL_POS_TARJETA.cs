/*
 * Models links between TERMINAL_POS rows and ID_SBA22 values. It has five columns, a surrogate
 * primary key, a unique pair index, a lookup index and foreign keys to SBA22 and TERMINAL_POS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TERMINAL_POS_TARJETA : ModelTable
    {
        public TERMINAL_POS_TARJETA() : base("TERMINAL_POS_TARJETA")
        {
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_SBA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TERMINAL_POS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TERMINAL_POS_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // A terminal may list each ID_SBA22 only once. Terminal 4 with 11 appears once, while
            // terminal 4 with 12 and terminal 5 with 11 are both still allowed.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TERMINAL_POS","ID_SBA22"}});
            // ID_TERMINAL_POS already leads IX_0, but ID_SBA22 is its second column, so ID_SBA22
            // gets this separate index.
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_SBA22"}});
            this.Indexes.Add(new ModelIndex("PK_TERMINAL_POS_TARJETA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TERMINAL_POS_TARJETA"}});

            // Both foreign keys map a local column to the column of the same name in the
            // referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_SBA22") {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn>() {
                   new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22"}
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_TERMINAL_POS") {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn>() {
                   new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}
                }
            });
        }
    }
}
