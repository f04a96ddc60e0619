/*
 * Describes APROPIACION_CLIENTE_IV with the same layout as APROPIACION_CLIENTE: five columns, five
 * indexes and three foreign keys. The difference is that the parent column is
 * ID_CLIENTE_CUENTA_IV, which references CLIENTE_CUENTA_IV. Every entry is added in the
 * constructor after the base receives the table name, so the lists are complete once construction
 * returns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class APROPIACION_CLIENTE_IV : ModelTable
    {
        public APROPIACION_CLIENTE_IV() : base("APROPIACION_CLIENTE_IV")
        {
            // Surrogate key and the sole column of the primary key index.
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This column is nullable, unlike ID_CLIENTE_CUENTA_IV and ID_TIPO_AUXILIAR, so the
            // rule link is optional while the other two links are required.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_REGLA is the one non-id column; it is required and capped at MaxLength 15
            // rather than the 4 shared by the id columns.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_CLIENTE_CUENTA_IV" } });
            // The unique key puts the auxiliary type first, then ID_CLIENTE_CUENTA_IV, so each
            // account row has at most one entry per auxiliary type.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_AUXILIAR", "ID_CLIENTE_CUENTA_IV" } });
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_APROPIACION_CLIENTE_IV" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_AUXILIAR" } });
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_IV") {ReferencedTableName = "CLIENTE_CUENTA_IV", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLIENTE_CUENTA_IV", ReferencedColumnName = "ID_CLIENTE_CUENTA_IV" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_IV") {ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }}});
            // The foreign-key names here shorten APROPIACION to APROP. They are plain string
            // literals and are not built from the table name.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_IV") {ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }}});
        }
    }
}
