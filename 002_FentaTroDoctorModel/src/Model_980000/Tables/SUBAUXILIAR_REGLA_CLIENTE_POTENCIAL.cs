/*
 * Builds the model of the SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL table. The table name goes to
 * ModelTable, and four not-null columns, four indexes and two foreign keys are appended to the
 * inherited lists. Rows pair ID_SUBAUXILIAR with ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL under a
 * separate primary key, and that pair may occur only once.
 */
using System.Collections.Generic;

// ReSharper disable AccessToStaticMemberViaDerivedType
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL() : base("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" } });
            // This name is exactly 30 characters and ends in _P, which keeps it apart from
            // PK_SUBAUXILIAR_REGLA_CLIENTE_O and PK_SUBAUXILIAR_REGLA_CLIENTE_I. It must be
            // matched exactly as written.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_P") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // ID_SUBAUXILIAR leads this unique pair. For example, (6, 1) may exist once, and (6,
            // 2) is another allowed row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" } });
            // Points ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL at the same-named column of
            // AUXILIAR_REGLA_CLIENTE_POTENCIAL. That column is indexed separately by
            // APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL") { ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_POTENCIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
