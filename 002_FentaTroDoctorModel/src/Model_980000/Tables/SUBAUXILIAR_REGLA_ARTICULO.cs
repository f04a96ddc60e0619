/*
 * Describes the SUBAUXILIAR_REGLA_ARTICULO table for the model. The constructor names the table
 * through ModelTable, then adds four not-null columns, four indexes and two foreign keys to the
 * inherited lists. Each row has its own ID_SUBAUXILIAR_REGLA_ARTICULO primary key and links one
 * ID_SUBAUXILIAR to one ID_AUXILIAR_REGLA_ARTICULO, and that pair is also kept unique.
 */
using System.Collections.Generic;

// ReSharper disable AccessToStaticMemberViaDerivedType
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUBAUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO() : base("SUBAUXILIAR_REGLA_ARTICULO")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Each foreign-key column gets its own non-unique index: this one covers
            // ID_AUXILIAR_REGLA_ARTICULO, and SUBAUXILIAR_REGLA_ARTICULO_FK below covers
            // ID_SUBAUXILIAR.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_ARTICULO" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // This unique pair lists ID_AUXILIAR_REGLA_ARTICULO first, the reverse of the order
            // used in SUBAUXILIAR_REGLA_UK. Which pairs count as duplicates does not depend on
            // that order.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO", "ID_SUBAUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
            // Both foreign keys have a single column and use the same column name on each side of
            // the link.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIARL_APROPIACIONI_ARTICULO") { ReferencedTableName = "AUXILIAR_REGLA_ARTICULO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO" } } });
        }
    }
}
