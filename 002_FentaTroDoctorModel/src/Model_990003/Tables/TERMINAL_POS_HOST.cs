/*
 * Declares TERMINAL_POS_HOST, which links terminals to hosts and stores the next cupon and lote
 * numbers for each link. Each link has its own integer primary key, while IX_2 keeps each host and
 * terminal pair unique. Both id columns carry a foreign key and a single-column index.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TERMINAL_POS_HOST : ModelTable
    {
        public TERMINAL_POS_HOST() : base("TERMINAL_POS_HOST")
        {
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HOST"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_HOST"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // PROXIMO_NRO_CUPON and PROXIMO_NRO_LOTE share a type id and size and are nullable, so
            // a link may exist before either counter is set.
            Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_TERMINAL_POS"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_HOST"}});
            // For example, host 2 may link to terminals 5 and 6, but a second row for host 2 and
            // terminal 5 is rejected.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_HOST", "ID_TERMINAL_POS"}});
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_HOST"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TERMINAL_POS_HOST"}});
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_HOST"){ReferencedTableName = "HOST", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST"}}});
            // Despite its name, this foreign key targets TERMINAL_POS. The foreign key on ID_HOST
            // is FK_TERMINAL_HOST.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HOST"){ReferencedTableName = "TERMINAL_POS", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS"}}});
        }
    }
}
