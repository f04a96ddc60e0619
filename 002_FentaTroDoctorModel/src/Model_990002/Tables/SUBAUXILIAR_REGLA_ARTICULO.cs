/*
 * Describes SUBAUXILIAR_REGLA_ARTICULO. The constructor passes the table name to ModelTable and
 * adds four non-nullable columns, four indexes and two foreign keys to the inherited lists. Each
 * row links a SUBAUXILIAR to an AUXILIAR_REGLA_ARTICULO row with a PORC_APROPIACION, keyed by its
 * own ID.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUBAUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO() : base("SUBAUXILIAR_REGLA_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_ARTICULO" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_ARTICULO" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // This unique pair puts the rule column first, the reverse of the order in
            // SUBAUXILIAR_REGLA_UK. It still allows one row per rule and subauxiliar: a second (5,
            // 7) is rejected while (5, 8) is accepted.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_ARTICULO", "ID_SUBAUXILIAR" } });

            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } }); 
            // Ties ID_AUXILIAR_REGLA_ARTICULO to the parent rule table. The non-unique index
            // APROPIACION_SUBAUXILIAR_ARTICULO_FK covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIARL_APROPIACIONI_ARTICULO") { ReferencedTableName = "AUXILIAR_REGLA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO" } } }); 
        }
    }
}
