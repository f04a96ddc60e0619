/*
 * Describes REGLA_APROPIACION as a ModelTable: an int primary key, a unique code, and a required
 * link to TIPO_AUXILIAR, backed by an index and a foreign key.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class REGLA_APROPIACION : ModelTable
    {
        public REGLA_APROPIACION() : base("REGLA_APROPIACION")
        {
            this.CopiarEmpresaBorrar = false;
            // Type 241 is xml, and MaxLength -1 means no fixed length limit.
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_REGLA_APROPIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_REGLA_APROPIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES allows up to 1000 characters of varchar.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Type 189 is rowversion (timestamp, 8 bytes). SQL Server sets and changes this value
            // on every insert and update, so it is never written directly, and a changed value
            // shows that the row was modified.
            this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_REGLA_APROPIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
            // The unique index makes COD_REGLA_APROPIACION a second key, so inserting a duplicate
            // code fails even when the ids differ.
            this.Indexes.Add(new ModelIndex("REGLA_APROPIACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REGLA_APROPIACION" } });
            // This nonclustered index on the foreign key column speeds up joins and lookups by
            // TIPO_AUXILIAR.
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_APROPIACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
            // Each rule must point to an existing TIPO_AUXILIAR row, because ID_TIPO_AUXILIAR is
            // also declared not null.
            this.ForeignKeys.Add(new ModelForeignKey("FK_REGLA_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
        }
    }
}
