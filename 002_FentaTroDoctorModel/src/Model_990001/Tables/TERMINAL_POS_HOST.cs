/*
 * Declares the TERMINAL_POS_HOST schema, linking TERMINAL_POS to HOST. The constructor names the
 * table through the ModelTable base and adds six columns, four indexes and two foreign keys. Each
 * row has its own ID_TERMINAL_POS_HOST primary key, while IX_2 keeps each host and terminal pair
 * unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    /// <summary>
    /// Establece los datos necesarios de la comunicación del POS con el proveedor
    /// </summary>
    public class TERMINAL_POS_HOST : ModelTable
    {
        public TERMINAL_POS_HOST() : base("TERMINAL_POS_HOST")
        {
            Columns.Add(new ModelColumn("HABILITADO") { IsNullable = true, MaxLength = 1, SystemTypeId = 175 });
            Columns.Add(new ModelColumn("ID_HOST") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_HOST") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            // PROXIMO_NRO_CUPON and PROXIMO_NRO_LOTE are nullable and use SystemTypeId 62, unlike
            // the identifier columns, which use 56. Because they live in this table, they are kept
            // per terminal and host pair rather than per terminal.
            Columns.Add(new ModelColumn("PROXIMO_NRO_CUPON") { IsNullable = true, MaxLength = 8, SystemTypeId = 62 });
            Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE") { IsNullable = true, MaxLength = 8, SystemTypeId = 62 });

            // IX_0 and IX_1 index each foreign key column alone. IX_2, which leads with ID_HOST,
            // rejects a second row for the same host and terminal.
            Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "ID_TERMINAL_POS" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("IX_1") { Columns = new List<string> { "ID_HOST" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, Columns = new List<string> { "ID_HOST", "ID_TERMINAL_POS" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("PK_TERMINAL_POS_HOST") { IsUnique = true, Columns = new List<string> { "ID_TERMINAL_POS_HOST" }, IndexType = 1, IsPrimaryKey = true });

            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_HOST") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_HOST", ReferencedColumnName = "ID_HOST" } }, ReferencedTableName = "HOST" });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_HOST") { Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TERMINAL_POS", ReferencedColumnName = "ID_TERMINAL_POS" } }, ReferencedTableName = "TERMINAL_POS" });
        }
    }
}
