/*
 * Declares the expected layout of SUBAUXILIAR_REGLA_DEFECTO_CLIENTE, which links SUBAUXILIAR rows
 * to AUXILIAR_REGLA_DEFECTO_CLIENTE rows with a required PORC_APROPIACION. The constructor names
 * the table through ModelTable, then adds four columns, three indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUBAUXILIAR_REGLA_DEFECTO_CLIENTE : ModelTable
    {
        public SUBAUXILIAR_REGLA_DEFECTO_CLIENTE()
            : base("SUBAUXILIAR_REGLA_DEFECTO_CLIENTE")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_DEFECTO_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // As with the three IDs, this column is non-null, but it has type id 60 and length 8
            // instead of 56 and 4.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // These two indexes carry generic names, IX_0 and IX_1, and cover one foreign-key
            // column each; neither is unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // Only the primary key is unique here. No index on the pair is declared, so the model
            // does not stop subauxiliar 3 from being linked to rule 5 twice under different row
            // IDs.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_DEFECTO_C") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_DEFECTO_CLIENTE" } });
            // Each foreign key maps a single column to one of the same name in its parent table.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_DEFECTO_AUXILIAR_REGLA_DEFECTO_CLIENTE") { ReferencedTableName = "AUXILIAR_REGLA_DEFECTO_CLIENTE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE", ReferencedColumnName = "ID_AUXILIAR_REGLA_DEFECTO_CLIENTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_DEFECTO_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
