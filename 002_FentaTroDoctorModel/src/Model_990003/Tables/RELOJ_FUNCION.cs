/*
 * Declares table RELOJ_FUNCION, which pairs a RELOJ with a FUNCION under a two-column primary key
 * and may link each pair to a CONCEPTO_JUSTIFICACION and a TAREA. Each of its four ID_ columns is
 * a type-56 foreign key to the table it is named after, and each has its own non-unique index
 * whose name ends in _FK.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class RELOJ_FUNCION : ModelTable
    {
        public RELOJ_FUNCION() : base("RELOJ_FUNCION")
        {
            #region Columns declaration
            // ENT_SAL_TAREA is the only non-key column that is required. It is a length-10
            // type-167 column whose values are not constrained here.
            Columns.Add(new ModelColumn("ENT_SAL_TAREA")
            {
	            SystemTypeId = 167,
	            MaxLength = 10,
	            IsNullable = false
            });
            // ID_CONCEPTO_JUSTIFICACION and ID_TAREA are nullable, so a row need not name a
            // CONCEPTO_JUSTIFICACION or a TAREA.
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION")
            {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_FUNCION")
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
            Columns.Add(new ModelColumn("ID_TAREA")
            {
	            SystemTypeId = 56,
	            MaxLength = 4,
	            IsNullable = true
            });
            #endregion
            
            #region Index declaration
            
            Indexes.Add(new ModelIndex("CONCEPTO_RELOJ_FUNCION_FK")
            {
	            IsUnique = false,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>() { "ID_CONCEPTO_JUSTIFICACION" }
            });
            
            
            Indexes.Add(new ModelIndex("FUNCION_RELOJ_FUNCION_FK")
            {
	            IsUnique = false,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>() { "ID_FUNCION" }
            });
            
            
            // The key lists ID_RELOJ before ID_FUNCION and makes the pair unique. For example, (5,
            // 2) may appear only once, while (5, 3) and (6, 2) are separate rows.
            Indexes.Add(new ModelIndex("PK_RELOJ_FUNCION")
            {
	            IsUnique = true,
	            IsPrimaryKey = true,
	            IndexType = 1,
	            Columns = new List<string>() { "ID_RELOJ", "ID_FUNCION" }
            });
            
            
            // Covers ID_RELOJ alone, the leading column of the primary key, as its own non-unique
            // index.
            Indexes.Add(new ModelIndex("RELOJ_FUNCION_FK")
            {
	            IsUnique = false,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>() { "ID_RELOJ" }
            });
            
            
            Indexes.Add(new ModelIndex("TAREAS_RELOJ_FUNCION_FK")
            {
	            IsUnique = false,
	            IsPrimaryKey = false,
	            IndexType = 2,
	            Columns = new List<string>() { "ID_TAREA" }
            });
            #endregion
            #region Foreign key declaration
            
            // Each of the four foreign keys maps a single column to the identically named column
            // of the table it references.
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA")
            {
	            ReferencedTableName = "CONCEPTO_JUSTIFICACION",
	            Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" },  }
            });
            
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION")
            {
	            ReferencedTableName = "FUNCION",
	            Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_FUNCION", ReferencedColumnName = "ID_FUNCION" },  }
            });
            
            // This link and the one to FUNCION both use primary-key columns, so a row's identity
            // rests on one RELOJ row and one FUNCION row.
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ")
            {
	            ReferencedTableName = "RELOJ",
	            Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ" },  }
            });
            
            ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA")
            {
	            ReferencedTableName = "TAREA",
	            Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" },  }
            });
            #endregion
        }
    }
}
