/*
 * Describes the SUBAUXILIAR_REGLA table. Unlike the ASIENTO tables, each row has its own
 * single-column id as primary key, and two extra unique indexes constrain combinations with
 * ID_SUBAUXILIAR. The constructor supplies the table name to ModelTable and adds five non-nullable
 * columns, five indexes and two foreign keys. The foreign keys point to AUXILIAR_REGLA and
 * SUBAUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUBAUXILIAR_REGLA : ModelTable
    {
        public SUBAUXILIAR_REGLA() : base("SUBAUXILIAR_REGLA")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA" } });
            // The key is the row's own ID_SUBAUXILIAR_REGLA alone, so uniqueness of the other
            // combinations comes only from the unique indexes that follow.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // Marked unique but not as the primary key. Because ID_SUBAUXILIAR_REGLA is already
            // unique by itself, any pair that contains it is unique as well.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_SUBAUXILIAR_REGLA" } });
            // Prevents the same subauxiliar from being attached twice to one auxiliar rule. For
            // example, (ID_SUBAUXILIAR 7, ID_AUXILIAR_REGLA 3) can exist only once, even under
            // different ID_SUBAUXILIAR_REGLA values.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR") { ReferencedTableName = "AUXILIAR_REGLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA", ReferencedColumnName = "ID_AUXILIAR_REGLA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
