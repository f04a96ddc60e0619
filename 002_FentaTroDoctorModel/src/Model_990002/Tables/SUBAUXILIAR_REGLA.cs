/*
 * Describes the SUBAUXILIAR_REGLA table. The constructor names it through ModelTable and adds five
 * non-nullable columns, five indexes and two foreign keys to the inherited lists. Each row ties
 * one SUBAUXILIAR to one AUXILIAR_REGLA row with a PORC_APROPIACION value, under its own surrogate
 * key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUBAUXILIAR_REGLA : ModelTable
    {
        public SUBAUXILIAR_REGLA() : base("SUBAUXILIAR_REGLA")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA" } });
            // The primary key is the single column ID_SUBAUXILIAR_REGLA, not the pair of
            // referenced IDs.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // This index is unique but is not flagged as the primary key, despite its name. It is
            // unique anyway because it contains ID_SUBAUXILIAR_REGLA.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_SUBAUXILIAR_REGLA" } });
            // A subauxiliar can appear only once per auxiliar rule. With (ID_SUBAUXILIAR 7,
            // ID_AUXILIAR_REGLA 4) stored, another row for 7 and 4 is rejected even when it has a
            // new ID_SUBAUXILIAR_REGLA.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR") { ReferencedTableName = "AUXILIAR_REGLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA", ReferencedColumnName = "ID_AUXILIAR_REGLA" } } }); 
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } }); 
        }
    }
}
