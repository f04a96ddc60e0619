/*
 * Describes the APROPIACION_CLIENTE table as data rather than behaviour. The constructor fills the
 * Columns, Indexes and ForeignKeys collections inherited from ModelTable with five columns, five
 * indexes and three foreign keys, and gives the base class the table name. Nothing else runs here,
 * so code reading these collections sees the entries in the order they are added below.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using FentaTro.Doctor.Model;

    public class APROPIACION_CLIENTE : ModelTable
    {
        /// <summary>
        /// The name handed to ModelTable is spelled the same as the class, and both must be changed
        /// together to stay in step.
        /// </summary>
        public APROPIACION_CLIENTE() : base("APROPIACION_CLIENTE")
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE") { SystemTypeId = 56,MaxLength =4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CLIENTE") { SystemTypeId = 56,MaxLength =4, IsNullable = false });
            // ID_REGLA_APROPIACION is the only nullable column in this table, yet it is still the
            // source of one of the foreign keys declared below.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56,MaxLength =4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56,MaxLength =4, IsNullable = false });
            // TIPO_REGLA is the only column whose SystemTypeId is not 56, and its MaxLength of 15
            // is the only length here other than 4.
            Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167,MaxLength =15, IsNullable = false });
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_FK") { IsUnique = false,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_CLIENTE" } });
            // The unique key spans two columns, so one ID_CLIENTE may appear once per
            // ID_TIPO_AUXILIAR: rows (7, 1) and (7, 2) can coexist, but a second (7, 1) cannot.
            Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_UK") { IsUnique = true,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_TIPO_AUXILIAR","ID_CLIENTE" } });
            // The primary key is the only index with IsPrimaryKey set and the only one with
            // IndexType 1; every other index uses 2.
            Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE") { IsUnique = true,IsPrimaryKey = true, IndexType =1, Columns = new List<String>() { "ID_APROPIACION_CLIENTE" } });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_FK") { IsUnique = false,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_REGLA_APROPIACION" } });
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_CLIENTE_FK") { IsUnique = false,IsPrimaryKey = false, IndexType =2, Columns = new List<String>() { "ID_TIPO_AUXILIAR" } });
            // Each foreign key maps one column to the column of the same name in the referenced
            // table, and each of those columns also has its own non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE") { ReferencedTableName = "CLIENTE",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CLIENTE", ReferencedColumnName = "ID_CLIENTE" }  } });
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE") { ReferencedTableName = "REGLA_APROPIACION",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" }  } });
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_CLIENTE") { ReferencedTableName = "TIPO_AUXILIAR",Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" }  } });
        }
    }
}
