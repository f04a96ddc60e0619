/*
 * Describes the APROPIACION_PROVEEDOR_IV table as data registered through ModelTable. The
 * constructor passes the table name and then adds five columns, five indexes and three foreign
 * keys to the inherited collections. It follows the APROPIACION_PROVEEDOR layout, but the owning
 * reference is ID_PROVEEDOR_CUENTA_IV in PROVEEDOR_CUENTA_IV rather than the supplier itself.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using FentaTro.Doctor.Model;

    public class APROPIACION_PROVEEDOR_IV : ModelTable
    {
        public APROPIACION_PROVEEDOR_IV() : base("APROPIACION_PROVEEDOR_IV")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId = 56,MaxLength =4, IsNullable = false });
            // ID_PROVEEDOR_CUENTA_IV takes the place of ID_PROVEEDOR. It is required and is
            // indexed and referenced in the same way.
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") { SystemTypeId = 56,MaxLength =4, IsNullable = false });
            // This is the single nullable column, so a supplier-account row can exist with no rule
            // attached.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56,MaxLength =4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56,MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167,MaxLength =15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_PROVEEDOR_CUENTA_IV" } });
            // Unlike APROPIACION_PROVEEDOR, the unique key lists ID_TIPO_AUXILIAR first, yet it
            // still limits each supplier account to one row per auxiliary type.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_UK") { IsUnique = true,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_TIPO_AUXILIAR","ID_PROVEEDOR_CUENTA_IV" } });
            // The primary-key name is PK_ followed by the full table name, and this is the only
            // index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_IV") { IsUnique = true,IsPrimaryKey = true, IndexType =1, Columns = new List<String>() { "ID_APROPIACION_PROVEEDOR_IV" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_IV_FK") { IsUnique = false,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_TIPO_AUXILIAR" } });
            // The foreign key targets PROVEEDOR_CUENTA_IV, matching ID_PROVEEDOR_CUENTA_IV to the
            // column of the same name there.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_IV") { ReferencedTableName = "PROVEEDOR_CUENTA_IV",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVEEDOR_CUENTA_IV", ReferencedColumnName = "ID_PROVEEDOR_CUENTA_IV" }  } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR_IV") { ReferencedTableName = "REGLA_APROPIACION",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }  } });
            // The name shortens the prefix to APROP, while the matching index name spells out
            // APROPIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR_IV") { ReferencedTableName = "TIPO_AUXILIAR",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }  } });
        }
    }
}
