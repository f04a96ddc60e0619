/*
 * Describes the APROPIACION_CLIENTE_IV table as a fixed set of model entries. The constructor
 * passes the table name to ModelTable and then adds five columns, five indexes and three foreign
 * keys to the inherited collections, in that order. This table has the same shape as
 * APROPIACION_CLIENTE, but it is keyed to ID_CLIENTE_CUENTA_IV rather than ID_CLIENTE.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using FentaTro.Doctor.Model;

    public class APROPIACION_CLIENTE_IV : ModelTable
    {
        public APROPIACION_CLIENTE_IV() : base("APROPIACION_CLIENTE_IV")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_IV") { SystemTypeId = 56,MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId = 56,MaxLength =4, IsNullable = false });
            // The rule reference may be null, while the client-account link and the auxiliary type
            // are both required.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56,MaxLength =4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56,MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167,MaxLength =15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_IV_FK") { IsUnique = false,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_CLIENTE_CUENTA_IV" } });
            // This unique index reuses the name APROPIACION_CLIENTE_UK, which APROPIACION_CLIENTE
            // also declares for its own table, so index names here cannot be assumed unique across
            // tables.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") { IsUnique = true,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_TIPO_AUXILIAR","ID_CLIENTE_CUENTA_IV" } });
            // The only primary-key index has IndexType 1, and it covers the single surrogate
            // column ID_APROPIACION_CLIENTE_IV.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_IV") { IsUnique = true,IsPrimaryKey = true, IndexType =1, Columns = new List<String>() { "ID_APROPIACION_CLIENTE_IV" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_IV_FK") { IsUnique = false,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_IV_FK") { IsUnique = false,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_TIPO_AUXILIAR" } });
            // This foreign key points at CLIENTE_CUENTA_IV rather than CLIENTE, which is the one
            // structural difference from APROPIACION_CLIENTE.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_IV") { ReferencedTableName = "CLIENTE_CUENTA_IV",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLIENTE_CUENTA_IV", ReferencedColumnName = "ID_CLIENTE_CUENTA_IV" }  } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_IV") { ReferencedTableName = "REGLA_APROPIACION",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }  } });
            // The foreign-key name shortens the prefix to APROP, while the matching index above
            // spells out APROPIACION, so the two names do not follow one pattern.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_IV") { ReferencedTableName = "TIPO_AUXILIAR",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }  } });
        }
    }
}
