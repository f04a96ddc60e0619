/*
 * Defines the SUBAUXILIAR_REGLA_CONCEPTO_CP link table, which ties each AUXILIAR_REGLA_CONCEPTO_CP
 * row to SUBAUXILIAR rows with a required PORC_APROPIACION. The constructor records the schema
 * only in the inherited Columns, Indexes and ForeignKeys lists and runs no other logic.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SUBAUXILIAR_REGLA_CONCEPTO_CP : ModelTable
    {
        public SUBAUXILIAR_REGLA_CONCEPTO_CP()
            : base("SUBAUXILIAR_REGLA_CONCEPTO_CP")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CONCEPTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_AUXILIAR_REGLA_CONCEPTO_CP" } });
            // This primary key name is 30 characters long and stops at CONCEPTO_, so its suffix
            // does not identify the table; match it as written.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CONCEPTO_") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR_REGLA_CONCEPTO_CP" } });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR" } });
            // The pair key is unique, which allows each subauxiliary at most once per rule row.
            // ID_SUBAUXILIAR is the leading column.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CONCEPTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_CONCEPTO_CP" } });
            // This foreign key name begins with FK_SUBAUXILIAR_APROPIACION rather than
            // FK_APROPIACION_SUBAUXILIAR as in the client tables, which also places it first in
            // name order here.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_APROPIACION_CONCEPTO_CP") { ReferencedTableName = "AUXILIAR_REGLA_CONCEPTO_CP", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CONCEPTO_CP", ReferencedColumnName="ID_AUXILIAR_REGLA_CONCEPTO_CP" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CONCEPTO_CP") { ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName="ID_SUBAUXILIAR" } } });
        }
    }
}
