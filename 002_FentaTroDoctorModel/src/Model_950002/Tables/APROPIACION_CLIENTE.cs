/*
 * Describes the APROPIACION_CLIENTE table as fixed data. The constructor passes the table name to
 * the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys lists, so every
 * instance carries the same definition. Each row ties one CLIENTE to one TIPO_AUXILIAR, optionally
 * names a REGLA_APROPIACION, and holds a short TIPO_REGLA text.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class APROPIACION_CLIENTE : ModelTable
    {
        public APROPIACION_CLIENTE() : base("APROPIACION_CLIENTE")
        {
            // Surrogate key, covered on its own by PK_APROPIACION_CLIENTE below.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CLIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The only nullable column in this table, so a row can exist without a rule even
            // though a foreign key to REGLA_APROPIACION is declared on it.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CLIENTE" } });
            // Unique over the pair, so a client has at most one row per auxiliary type. The list
            // puts ID_TIPO_AUXILIAR first.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR", "ID_CLIENTE" } });
            // The only index with IsPrimaryKey true and the only one with IndexType 1; every other
            // index here uses 2.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APROPIACION_CLIENTE" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_AUXILIAR" } });
            // Each foreign key pairs one local column with a same-named column in the referenced
            // table, which is given only by name.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE") { ReferencedTableName = "CLIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_CLIENTE", ReferencedColumnName = "ID_CLIENTE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_CLIENTE") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
