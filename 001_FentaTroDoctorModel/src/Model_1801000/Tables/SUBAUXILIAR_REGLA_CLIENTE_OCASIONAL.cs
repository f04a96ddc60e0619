/*
 * Declares the expected layout of SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL, which pairs a SUBAUXILIAR
 * row with an AUXILIAR_REGLA_CLIENTE_OCASIONAL row and stores a non-null PORC_APROPIACION for the
 * pair. The constructor hands the table name to ModelTable, then adds the columns, indexes and
 * foreign keys to the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL()
            : base("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // All four columns are non-nullable; the percentage is the only one that is not a
            // 4-byte ID with type id 56.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" } });
            // The primary key name stops at "_O" and does not repeat the full table name; it is
            // the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_O") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // The unique key lists ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL first, and the list keeps
            // that order. The rule it enforces is one link per pair: for rule 7, subauxiliars 3
            // and 4 may each appear once, but a second (7, 3) is refused.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", "ID_SUBAUXILIAR" } });
            // Both foreign keys are single-column and match columns of the same name, so every
            // link needs an existing rule and an existing subauxiliar.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
