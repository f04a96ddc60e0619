/*
 * Declares SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL, a table that attaches SUBAUXILIAR rows to an
 * AUXILIAR_REGLA_CLIENTE_POTENCIAL row, each with a PORC_APROPIACION value. The constructor passes
 * the table name to ModelTable and then adds four columns, four indexes and two foreign keys.
 * Instances therefore differ only in identity, never in content.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL() : base("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            // References the parent rule row. Like every column here it is non-nullable, so a link
            // row cannot exist without both parents.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Each foreign key column gets its own non-unique index with an _FK suffix. The one on
            // ID_SUBAUXILIAR follows two lines below.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_P"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // The pair must be unique: one SUBAUXILIAR appears at most once under a given
            // AUXILIAR_REGLA_CLIENTE_POTENCIAL row. Several different SUBAUXILIAR rows may still
            // share that parent.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" } });

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" } } }); 
            // Points at the shared SUBAUXILIAR table, which every link table in this set
            // references through the same column name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } }); 
        }
    }
}
