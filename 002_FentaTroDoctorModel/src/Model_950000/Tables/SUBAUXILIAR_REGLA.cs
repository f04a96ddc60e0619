/*
 * Describes the SUBAUXILIAR_REGLA table. The constructor names the table, then adds five
 * non-nullable columns, five indexes and two foreign keys, one to AUXILIAR_REGLA and one to
 * SUBAUXILIAR. Among the rule tables in this folder, it is the only one that carries
 * EDITA_APROPIACION. It is also the only one with a second unique index besides its unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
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
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR_REGLA" } });
            // The primary key is ID_SUBAUXILIAR_REGLA alone, so each rule row is identified by
            // that id.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SUBAUXILIAR_REGLA" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR" } });
            // ID_SUBAUXILIAR_REGLA is already unique by itself, so every pair in this index is
            // unique too. Despite its name, this index has IsPrimaryKey false and IndexType 2, so
            // only PK_SUBAUXILIAR_REGLA is marked as the key.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_SUBAUXILIAR_REGLA" } });
            // A subauxiliar may be paired with a given auxiliar rule only once. For example, with
            // ID_SUBAUXILIAR 5, ID_AUXILIAR_REGLA 2 can occur once, while 5 with 3 is a separate
            // row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR") { ReferencedTableName = "AUXILIAR_REGLA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA", ReferencedColumnName = "ID_AUXILIAR_REGLA" } } });
            // SUBAUXILIAR_REGLA_APROPIACION_FK indexes ID_SUBAUXILIAR on its own for this
            // reference.
            ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
        }
    }
}
