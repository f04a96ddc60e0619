/*
 * Declares the SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL table as a ModelTable whose constructor fills
 * in the whole schema: four required columns, four indexes and two foreign keys. The table links
 * an AUXILIAR_REGLA_CLIENTE_POTENCIAL rule row to a SUBAUXILIAR row through a PORC_APROPIACION
 * value.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL()
            : base("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Only this column has type id 60, with an 8-byte length.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" } });
            // The primary key name is 30 characters long and ends in _P. It is not built from the
            // full table name, so keep it as written.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_P") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR" } });
            // Unique over ID_SUBAUXILIAR and the rule id, in that order, so a subauxiliary appears
            // at most once per rule row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" } });
            // Both foreign keys map a single column to a column of the same name in the referenced
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_POTENCIAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL", ReferencedColumnName="ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL") { ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" } } });
        }
    }
}
