/*
 * Describes the SUBAUXILIAR_ASIENTO_IV table as plain data. The constructor passes the table name
 * to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections, so each
 * new instance already holds the full definition. Every column is declared non-nullable. Keys,
 * indexes and foreign keys refer to columns only by their string names, so renaming a column here
 * means editing each list that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUBAUXILIAR_ASIENTO_IV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_IV() : base("SUBAUXILIAR_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Covers the same two columns, in the same order, as the
            // FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV foreign key below. They are also the leading two
            // columns of the primary key.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_ASIENTO_IV", "ID_AUXILIAR" } });
            // The three-column key allows one row per ID_SUBAUXILIAR under each (ID_ASIENTO_IV,
            // ID_AUXILIAR) pair. For example, (1, 2, 3) and (1, 2, 4) can both exist, but a second
            // (1, 2, 3) breaks uniqueness.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ASIENTO_IV", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // Matches the parent in AUXILIAR_ASIENTO_IV on both columns together, pairing each
            // local column with the referenced column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV") { ReferencedTableName = "AUXILIAR_ASIENTO_IV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV" }, new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_IV") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
