/*
 * Creates the schema description of SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL. It names the table
 * through ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists with four
 * not-null columns, four indexes and two foreign keys. Each row joins ID_SUBAUXILIAR to
 * ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL under its own primary key. Every cross-reference is by name
 * string, so column names must stay consistent across all three lists.
 */
using System.Collections.Generic;

// ReSharper disable AccessToStaticMemberViaDerivedType
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL() : base("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" } });
            // The 30-character name ends in _O and is not derived in full from the table name. It
            // is also distinct from the _I and _P names used by the other client tables.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_O") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // Unlike SUBAUXILIAR_REGLA_CLIENTE and SUBAUXILIAR_REGLA_CLIENTE_IV, this pair lists
            // the auxiliary-rule column first. That changes the column order only, not which pairs
            // count as duplicates.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", "ID_SUBAUXILIAR" } });
            // This single-column key references AUXILIAR_REGLA_CLIENTE_OCASIONAL through the
            // column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_OCASIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
