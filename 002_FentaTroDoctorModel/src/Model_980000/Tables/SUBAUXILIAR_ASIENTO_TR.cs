/*
 * Builds the in-memory schema description of the SUBAUXILIAR_ASIENTO_TR table. The constructor
 * passes the table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys
 * lists with seven columns, three indexes and two foreign keys. Index and key entries refer to
 * columns only through name strings, so each one must spell a column added here exactly. No other
 * logic runs, and constructing the object is the only step a caller needs.
 */
using System.Collections.Generic;

// ReSharper disable AccessToStaticMemberViaDerivedType
// ReSharper disable PartialMethodWithSinglePart
// ReSharper disable RedundantNameQualifier
// ReSharper disable InconsistentNaming

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class SUBAUXILIAR_ASIENTO_TR : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_TR() : base("SUBAUXILIAR_ASIENTO_TR")
        {
            // All seven columns are marked not nullable and are added in alphabetical order of
            // name. The three ID_ columns share one type id with length 4, and the two IMPORTE_
            // columns and PORC_APROPIACION share another with length 8.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_TR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_TR", "ID_AUXILIAR" } });
            // The primary key spans three columns, so uniqueness applies to the whole triple. Rows
            // (1, 2, 3) and (1, 2, 4) can coexist, while a second (1, 2, 3) is a duplicate.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_TR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ASIENTO_TR", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_TR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
            // This two-column key pairs each local column with the same-named column of
            // AUXILIAR_ASIENTO_TR. Its columns match the non-unique index above and the first two
            // columns of the primary key.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR") { ReferencedTableName = "AUXILIAR_ASIENTO_TR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR" }, new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_SUBAUXILI_SUBAUXIL") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
