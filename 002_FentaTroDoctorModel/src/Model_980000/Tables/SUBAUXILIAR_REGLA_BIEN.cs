/*
 * Declares the SUBAUXILIAR_REGLA_BIEN table model. It names the table via ModelTable and registers
 * four not-null columns, four indexes and two foreign keys in the inherited lists. The table ties
 * ID_SUBAUXILIAR to ID_AUXILIAR_REGLA_BIEN under a separate ID_SUBAUXILIAR_REGLA_BIEN primary key.
 */
using System.Collections.Generic;

// ReSharper disable AccessToStaticMemberViaDerivedType
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUBAUXILIAR_REGLA_BIEN : ModelTable
    {
        public SUBAUXILIAR_REGLA_BIEN() : base("SUBAUXILIAR_REGLA_BIEN")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_BIEN" } });
            // The primary key has one column, so two rows can never share the same
            // ID_SUBAUXILIAR_REGLA_BIEN value, for example 7, even if all their other columns
            // differ.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_BIEN" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // This index blocks repeated links: once (3, 5) exists for (ID_AUXILIAR_REGLA_BIEN,
            // ID_SUBAUXILIAR), another row with that pair is rejected, even under a new primary
            // key value.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_BIEN", "ID_SUBAUXILIAR" } });
            // The key name FK_SUBAUX_APROPIACION_AF does not follow the table name. The key itself
            // maps ID_AUXILIAR_REGLA_BIEN to the same-named column of AUXILIAR_REGLA_BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUX_APROPIACION_AF") { ReferencedTableName = "AUXILIAR_REGLA_BIEN", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_BIEN", ReferencedColumnName = "ID_AUXILIAR_REGLA_BIEN" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_BIEN") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
