/*
 * Declares the schema of SUBAUXILIAR_REGLA_CONCEPTO_CP for the model. The constructor names the
 * table via ModelTable, then adds four not-null columns, four indexes and two foreign keys to the
 * inherited lists. Each row links ID_SUBAUXILIAR to ID_AUXILIAR_REGLA_CONCEPTO_CP under its own
 * ID_SUBAUXILIAR_REGLA_CONCEPTO_CP primary key.
 */
using System.Collections.Generic;

// ReSharper disable AccessToStaticMemberViaDerivedType
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUBAUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        public SUBAUXILIAR_REGLA_CONCEPTO_CP() : base("SUBAUXILIAR_REGLA_CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_CONCEPTO_CP" } });
            // The index name is exactly 30 characters and ends in CONCEPTO_, so it cannot be
            // rebuilt from the table name and must be used exactly as written.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CONCEPTO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CONCEPTO_CP" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // ID_SUBAUXILIAR comes first in this unique pair. A second row repeating an existing
            // (ID_SUBAUXILIAR, ID_AUXILIAR_REGLA_CONCEPTO_CP) combination is rejected.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CONCEPTO_CP" } });
            // The key name FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP differs from the naming of its
            // supporting index, APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK. Both refer to
            // ID_AUXILIAR_REGLA_CONCEPTO_CP.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "AUXILIAR_REGLA_CONCEPTO_CP", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP", ReferencedColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CONCEPTO_CP") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
