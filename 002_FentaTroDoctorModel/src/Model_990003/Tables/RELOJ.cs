/*
 * Declares table RELOJ, keyed on ID_RELOJ, with two unique indexes besides the key and a required
 * foreign key ID_MODELO_RELOJ to MODELO_RELOJ. Unlike the REGISTRO_ tables, ID_MODELO_RELOJ is not
 * the key here, so many RELOJ rows may point to the same MODELO_RELOJ row.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class RELOJ : ModelTable
    {
        public RELOJ() : base("RELOJ")
        {
            #region Columns declaration
            Columns.Add(new ModelColumn("COD_RELOJ")
            {
	            SystemTypeId = 167,
	            MaxLength = 10,
	            IsNullable = false
            });
            // COD_RELOJ_ARCHIVO is nullable, unlike COD_RELOJ. Its uniqueness is declared only
            // together with ID_MODELO_RELOJ, in RELOJ_UK2.
            Columns.Add(new ModelColumn("COD_RELOJ_ARCHIVO")
            {
	            SystemTypeId = 167,
	            MaxLength = 10,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_RELOJ")
            {
	            SystemTypeId = 167,
	            MaxLength = 40,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
            {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_RELOJ")
            {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
	            SystemTypeId = 167,
	            MaxLength = 1000,
	            IsNullable = true
            });
            // TIPO_FICHADA_RELOJ is a required length-15 type-167 column with no index or foreign
            // key, so this schema does not constrain its values.
            Columns.Add(new ModelColumn("TIPO_FICHADA_RELOJ")
            {
	            SystemTypeId = 167,
	            MaxLength = 15,
	            IsNullable = false
            });
            #endregion
            
            #region Index declaration
            
            // Non-unique index on the foreign-key column, since several RELOJ rows may share a
            // model.
            Indexes.Add(new ModelIndex("MODELO_RELOJ_FK")
            {
	            IsUnique = false,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>() { "ID_MODELO_RELOJ" }
            });
            
            
            Indexes.Add(new ModelIndex("PK_RELOJ")
            {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>() { "ID_RELOJ" }
            });
            
            
            // RELOJ_UK makes COD_RELOJ unique across the whole table.
            Indexes.Add(new ModelIndex("RELOJ_UK")
            {
	            IsUnique = true,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>() { "COD_RELOJ" }
            });
            
            
            // RELOJ_UK2 is unique on the pair. The same COD_RELOJ_ARCHIVO value may appear with
            // models 1 and 2, but not twice with model 1.
            Indexes.Add(new ModelIndex("RELOJ_UK2")
            {
	            IsUnique = true,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>() { "COD_RELOJ_ARCHIVO", "ID_MODELO_RELOJ" }
            });
            #endregion
            #region Foreign key declaration
            
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_MODELO_RELOJ_MODELO_RELOJ")
            {
	            ReferencedTableName = "MODELO_RELOJ",
	            Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" },  }
            });
            #endregion
        }
    }
}
