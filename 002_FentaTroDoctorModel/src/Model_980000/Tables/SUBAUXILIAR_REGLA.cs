/*
 * Builds the schema description of SUBAUXILIAR_REGLA. The table is named through the ModelTable
 * base, and five not-null columns, five indexes and two single-column foreign keys are added to
 * the inherited lists. Each row is identified by ID_SUBAUXILIAR_REGLA alone, and two more unique
 * indexes constrain pairs that start with ID_SUBAUXILIAR. Columns are referenced by name strings
 * throughout, so renaming one means editing every entry that repeats it.
 */
using System.Collections.Generic;

// ReSharper disable AccessToStaticMemberViaDerivedType
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUBAUXILIAR_REGLA : ModelTable
    {
        public SUBAUXILIAR_REGLA() : base("SUBAUXILIAR_REGLA")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA" } });
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // Despite its name, this entry is flagged as not the primary key; PK_SUBAUXILIAR_REGLA
            // above holds that role. ID_SUBAUXILIAR_REGLA is already unique on its own, so any
            // pair that contains it is unique too.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR", "ID_SUBAUXILIAR_REGLA" } });
            // Each ID_SUBAUXILIAR may appear only once per ID_AUXILIAR_REGLA. For example, (5, 9)
            // and (5, 10) are both allowed, but a second (5, 9) is not.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR") { ReferencedTableName = "AUXILIAR_REGLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA", ReferencedColumnName = "ID_AUXILIAR_REGLA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
