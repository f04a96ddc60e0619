/*
 * Describes the APROPIACION_CUENTA_SB table as data held in ModelTable's collections. The
 * constructor supplies the table name and then adds five columns, five indexes and three foreign
 * keys. These link each row to a CUENTA_SB account, a TIPO_AUXILIAR and, optionally, a
 * REGLA_APROPIACION.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using FentaTro.Doctor.Model;

    public class APROPIACION_CUENTA_SB : ModelTable
    {
        public APROPIACION_CUENTA_SB() : base("APROPIACION_CUENTA_SB")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CUENTA_SB") { SystemTypeId = 56,MaxLength =4, IsNullable = false });
            // ID_CUENTA_SB is the required owning reference; the _FK index and the first foreign
            // key below are both built on it.
            Columns.Add(new ModelColumn("ID_CUENTA_SB") { SystemTypeId = 56,MaxLength =4, IsNullable = false });
            // ID_REGLA_APROPIACION is the sole nullable column, although a foreign key to
            // REGLA_APROPIACION is still declared on it.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56,MaxLength =4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56,MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167,MaxLength =15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_FK") { IsUnique = false,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_CUENTA_SB" } });
            // The unique key lists ID_CUENTA_SB before ID_TIPO_AUXILIAR, the same order as the
            // proveedor table but the reverse of the client table. It still allows one row per
            // account and auxiliary type.
            Indexes.Add(new ModelIndex("APROPIACION_CUENTA_SB_UK") { IsUnique = true,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_CUENTA_SB","ID_TIPO_AUXILIAR" } });
            // The primary key is the only entry with IsPrimaryKey true and IndexType 1; the other
            // four indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CUENTA_SB") { IsUnique = true,IsPrimaryKey = true, IndexType =1, Columns = new List<String>() { "ID_APROPIACION_CUENTA_SB" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CUENTA_SB_FK") { IsUnique = false,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CUENTA_SB_FK") { IsUnique = false,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_TIPO_AUXILIAR" } });
            // Each of the three foreign keys pairs one local column with the column of the same
            // name in its referenced table.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CUENTA_SB") { ReferencedTableName = "CUENTA_SB",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_SB", ReferencedColumnName = "ID_CUENTA_SB" }  } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CUENTA_SB") { ReferencedTableName = "REGLA_APROPIACION",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }  } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CUENTA_SB") { ReferencedTableName = "TIPO_AUXILIAR",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }  } });
        }
    }
}
