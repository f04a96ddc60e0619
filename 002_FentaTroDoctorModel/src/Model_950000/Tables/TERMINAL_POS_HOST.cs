/*
 * Models links between TERMINAL_POS and HOST rows, each link with its own id and two counter
 * columns. It has six columns, a surrogate primary key, three indexes and a foreign key to each
 * side.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TERMINAL_POS_HOST : ModelTable
    {
        public TERMINAL_POS_HOST() : base("TERMINAL_POS_HOST")
        {
            this.Columns.Add(new ModelColumn("HABILITADO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_HOST") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TERMINAL_POS") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TERMINAL_POS_HOST") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PROXIMO_NRO_CUPON and PROXIMO_NRO_LOTE use SystemTypeId 62 with MaxLength 8, and
            // both may be null.
            this.Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});

            // IX_0 and IX_1 are non-unique lookups on each id alone.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TERMINAL_POS"}});
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_HOST"}});
            // IX_2 allows one row per ID_HOST and ID_TERMINAL_POS pair. Host 2 can link to
            // terminal 9 only once, while terminal 9 may still link to host 3.
            this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_HOST","ID_TERMINAL_POS"}});
            this.Indexes.Add(new ModelIndex("PK_TERMINAL_POS_HOST") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TERMINAL_POS_HOST"}});

            // FK_TERMINAL_HOST covers ID_HOST, and FK_TERMINAL_POS_HOST below covers
            // ID_TERMINAL_POS. The latter is a different entry from the PK_TERMINAL_POS_HOST index
            // despite the similar name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_HOST") {
                ReferencedTableName = "HOST",
                Columns = new List<ModelForeignKeyColumn>() {
                   new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST"}
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HOST") {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn>() {
                   new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}
                }
            });
        }
    }
}
