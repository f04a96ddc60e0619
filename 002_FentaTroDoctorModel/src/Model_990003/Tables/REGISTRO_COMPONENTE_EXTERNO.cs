/*
 * Declares table REGISTRO_COMPONENTE_EXTERNO with three required columns. Its primary key,
 * ID_MODELO_RELOJ, is also a foreign key to MODELO_RELOJ, so each MODELO_RELOJ row can have at
 * most one row here.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class REGISTRO_COMPONENTE_EXTERNO : ModelTable
    {
        public REGISTRO_COMPONENTE_EXTERNO() : base("REGISTRO_COMPONENTE_EXTERNO")
        {
            #region Columns declaration
            // CLASSID and CLASSSTRING are both non-nullable type-167 columns of length 40. Neither
            // is indexed, so their values may repeat across rows.
            Columns.Add(new ModelColumn("CLASSID")
            {
	            SystemTypeId = 167,
	            MaxLength = 40,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("CLASSSTRING")
            {
	            SystemTypeId = 167,
	            MaxLength = 40,
	            IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MODELO_RELOJ")
            {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = false
            });
            #endregion
            
            #region Index declaration
            
            Indexes.Add(new ModelIndex("PK_REGISTRO_COMPONENTE_EXTERNO")
            {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>() { "ID_MODELO_RELOJ" }
            });
            #endregion
            #region Foreign key declaration
            
            // The foreign key maps ID_MODELO_RELOJ to the column of the same name in MODELO_RELOJ.
            // REGISTRO_FIJO and REGISTRO_VARIABLE declare the same link under different constraint
            // names.
            ForeignKeys.Add(new ModelForeignKey("FK_REGISTRO_COMPONENT_HER_REG3_MODELO_RELOJ")
            {
	            ReferencedTableName = "MODELO_RELOJ",
	            Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_RELOJ", ReferencedColumnName = "ID_MODELO_RELOJ" },  }
            });
            #endregion
        }
    }
}
