/*
 * Describes SUBAUXILIAR_REGLA_CLIENTE. The constructor hands the table name to ModelTable, then
 * adds four non-nullable columns, four indexes and two foreign keys to the inherited lists. Each
 * row holds a PORC_APROPIACION for one SUBAUXILIAR under one AUXILIAR_REGLA_CLIENTE row, with its
 * own ID as primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE() : base("SUBAUXILIAR_REGLA_CLIENTE")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION uses the same type id and length as in the sibling rule tables.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA_CLIENTE" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA_CLIENTE" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // The subauxiliar comes first, then the rule column, as in SUBAUXILIAR_REGLA_UK and
            // unlike the ARTICULO and BIEN tables. The pair is unique, so a second (7, 3) row is
            // rejected.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE" } });

            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE" } } }); 
            // Every ID_SUBAUXILIAR stored here must exist in SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } }); 
        }
    }
}
