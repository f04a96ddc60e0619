/*
 * Describes the RELOJ_FUNCION table as data: a link table whose rows pair an ID_RELOJ with an
 * ID_FUNCION. The constructor names the table through the base type, then adds five columns, five
 * indexes and four foreign keys to the inherited lists. Both halves of the composite primary key
 * are required references. The CONCEPTO_JUSTIFICACION and TAREA references are nullable, so they
 * are optional on each row.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Class RELOJ_FUNCION - Table RELOJ_FUNCION
    /// </summary>
    public class RELOJ_FUNCION : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RELOJ_FUNCION">RELOJ_FUNCION</see> class..
        /// </summary>
        public RELOJ_FUNCION() : base("RELOJ_FUNCION")
        {
            // Required value of up to 10 characters stored alongside the pairing. No index or
            // foreign key in this class involves it.
            this.Columns.Add(new ModelColumn("ENT_SAL_TAREA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_FUNCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_RELOJ") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Indexes.Add(new ModelIndex("CONCEPTO_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_CONCEPTO_JUSTIFICACION" } });
            this.Indexes.Add(new ModelIndex("FUNCION_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_FUNCION" } });
            // Composite primary key in the order ID_RELOJ, ID_FUNCION, so there is one row per
            // pair. Adding the same ID_FUNCION to the same ID_RELOJ twice is rejected. The
            // separate single-column indexes on ID_RELOJ and ID_FUNCION cover each key part on its
            // own.
            this.Indexes.Add(new ModelIndex("PK_RELOJ_FUNCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_RELOJ", "ID_FUNCION" } });
            this.Indexes.Add(new ModelIndex("RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_RELOJ" } });
            this.Indexes.Add(new ModelIndex("TAREAS_RELOJ_FUNCION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_TAREA" } });
            // Optional link. ID_CONCEPTO_JUSTIFICACION is nullable, so a null leaves the row
            // without a CONCEPTO_JUSTIFICACION, while any non-null value must already exist in
            // that table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_CONCEPTO_RELOJ_FUNC_CONCEPTO_JUSTIFICA")
                    { 
                        ReferencedTableName = "CONCEPTO_JUSTIFICACION", 
                        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } }
                    }
            );
            // Both parts of the primary key are also foreign keys, here and in the RELOJ
            // constraint below. A pair can only be stored once its FUNCION row and its RELOJ row
            // exist.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_FUNCION_RELOJ_FUNCI_FUNCION")
                    { 
                        ReferencedTableName = "FUNCION", 
                        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_FUNCION", ReferencedColumnName = "ID_FUNCION" } }
                    }
            );
            this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_RELOJ_FUNCION_RELOJ")
                    { 
                        ReferencedTableName = "RELOJ", 
                        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_RELOJ", ReferencedColumnName = "ID_RELOJ" } }
                    }
            );
            // Like the concept link, this one is optional because ID_TAREA allows nulls. A
            // non-null value must match an ID_TAREA in the TAREA table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_RELOJ_FUNCION_TAREAS_RELOJ_FUNCIO_TAREA")
                    { 
                        ReferencedTableName = "TAREA", 
                        Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TAREA", ReferencedColumnName = "ID_TAREA" } }
                    }
            );
        }
    }
}
