/*
 * Describes the APROPIACION_CLIENTE_POTENCIAL table as model data with no logic. Its constructor
 * hands the table name to ModelTable. It then appends five columns, five indexes and three foreign
 * keys to the inherited collections. The layout matches the other appropriation tables, with
 * ID_CLIENTE_POTENCIAL as the owning reference.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using FentaTro.Doctor.Model;

    public class APROPIACION_CLIENTE_POTENCIAL : ModelTable
    {
        public APROPIACION_CLIENTE_POTENCIAL() : base("APROPIACION_CLIENTE_POTENCIAL")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_POTENCIAL") { SystemTypeId = 56,MaxLength =4, IsNullable = false });
            // ID_CLIENTE_POTENCIAL is required and is the column that both the _FK index and the
            // first foreign key below refer to.
            Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL") { SystemTypeId = 56,MaxLength =4, IsNullable = false });
            // This column is the only one with IsNullable true, so a potential client's row may
            // lack a rule.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56,MaxLength =4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56,MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167,MaxLength =15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_FK") { IsUnique = false,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_CLIENTE_POTENCIAL" } });
            // The unique key puts ID_TIPO_AUXILIAR first. With potential client 3, auxiliary types
            // 1 and 2 give two allowed rows, and a repeat of (1, 3) is rejected.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_POTENCIAL_UK") { IsUnique = true,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_TIPO_AUXILIAR","ID_CLIENTE_POTENCIAL" } });
            // The primary-key name is a literal string cut shorter than the table name, and it is
            // the one index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_POTENCI") { IsUnique = true,IsPrimaryKey = true, IndexType =1, Columns = new List<String>() { "ID_APROPIACION_CLIENTE_POTENCIAL" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_POTENCIAL_FK") { IsUnique = false,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_REGLA_APROPIACION" } });
            // This index name uses the shortened APROP form that also appears in the matching
            // foreign-key name below.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL_FK") { IsUnique = false,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_TIPO_AUXILIAR" } });
            // The foreign key links ID_CLIENTE_POTENCIAL to the column of the same name in
            // CLIENTE_POTENCIAL.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_POTENCIAL") { ReferencedTableName = "CLIENTE_POTENCIAL",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_CLIENTE_POTENCIAL" }  } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_POTENCIAL") { ReferencedTableName = "REGLA_APROPIACION",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }  } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_POTENCIAL") { ReferencedTableName = "TIPO_AUXILIAR",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }  } });
        }
    }
}
