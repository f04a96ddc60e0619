/*
 * Declares the shape of the APROPIACION_CLIENTE table. The constructor fills the Columns, Indexes
 * and ForeignKeys lists inherited from ModelTable, so each new instance holds the whole
 * description. A row ties one CLIENTE row to one TIPO_AUXILIAR row, may point to a
 * REGLA_APROPIACION row, and carries TIPO_REGLA. Indexes and foreign keys refer to columns by
 * string, so those strings must match the column entries exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class APROPIACION_CLIENTE : ModelTable
    {
        public APROPIACION_CLIENTE() : base("APROPIACION_CLIENTE")
        {
            // Surrogate key, and the only column in the clustered primary key declared further
            // down.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CLIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The only nullable column, so a row may have no rule; a null here leaves
            // FK_REGLA_APROPIACION_CLIENTE with nothing to match.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_REGLA") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_CLIENTE" } });
            // At most one row per pair: client 7 may hold auxiliary types 1 and 2, but not two
            // rows of type 1. The pair starts with ID_TIPO_AUXILIAR, so searches by client alone
            // fall to APROPIACION_CLIENTE_FK.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CLIENTE" } });
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = /*CLUSTERED=*/1, Columns = new List<string>() { "ID_APROPIACION_CLIENTE" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = /*NONCLUSTERED=*/2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // Referencing and referenced columns share the name ID_CLIENTE, and
            // APROPIACION_CLIENTE_FK indexes that column by itself.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE") { ReferencedTableName = "CLIENTE", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_CLIENTE", ReferencedColumnName="ID_CLIENTE"},
} });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_REGLA_APROPIACION", ReferencedColumnName="ID_REGLA_APROPIACION"},
} });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_CLIENTE") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>()
{
new ModelForeignKeyColumn() { ForeignKeyColumnName="ID_TIPO_AUXILIAR", ReferencedColumnName="ID_TIPO_AUXILIAR"},
} });
        }
    }
}
