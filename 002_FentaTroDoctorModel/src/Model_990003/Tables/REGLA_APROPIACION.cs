/*
 * Declares table REGLA_APROPIACION with the type-56 primary key ID_REGLA_APROPIACION, a required
 * and unique COD_REGLA_APROPIACION, and a required ID_TIPO_AUXILIAR that links each row to
 * TIPO_AUXILIAR.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class REGLA_APROPIACION : ModelTable
    {
        public REGLA_APROPIACION() : base("REGLA_APROPIACION")
        {
            #region Columns declaration
            // Because REGLA_APROPIACION_UK makes COD_REGLA_APROPIACION unique and the column is
            // non-nullable, it identifies a row just as ID_REGLA_APROPIACION does.
            Columns.Add(new ModelColumn("COD_REGLA_APROPIACION")
            {
	            SystemTypeId = 167,
	            MaxLength = 10,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_REGLA_APROPIACION")
            {
	            SystemTypeId = 167,
	            MaxLength = 40,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
            });
            // ID_TIPO_AUXILIAR is non-nullable, so each row must name a TIPO_AUXILIAR row through
            // FK_REGLA_TIPO_AUXILIAR.
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
            });
            // OBSERVACIONES is nullable and, at length 1000, the longest column here.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
	            SystemTypeId = 167,
	            MaxLength = 1000,
	            IsNullable = true
            });
            #endregion
            
            #region Index declaration
            
            Indexes.Add(new ModelIndex("PK_REGLA_APROPIACION")
            {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>() { "ID_REGLA_APROPIACION" }
            });
            
            
            // This unique index is not the primary key, so it keeps IndexType 2, like every other
            // non-key index.
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_UK")
            {
	            IsUnique = true,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>() { "COD_REGLA_APROPIACION" }
            });
            
            
            // This non-unique index covers the foreign-key column, so many rules may share one
            // TIPO_AUXILIAR value.
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_REGLA_APROPIACION_FK")
            {
	            IsUnique = false,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>() { "ID_TIPO_AUXILIAR" }
            });
            #endregion
            #region Foreign key declaration
            
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_TIPO_AUXILIAR")
            {
	            ReferencedTableName = "TIPO_AUXILIAR",
	            Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" },  }
            });
            #endregion
        }
    }
}
