/*
 * Declares the DATO_ADJUNTO_DEPARTAMENTO table for the model. After the ModelTable base receives
 * the name, the constructor fills the inherited Columns, Indexes and ForeignKeys lists. Names in
 * each list are in alphabetical order, so the row key column precedes ID_DEPARTAMENTO, and the
 * unique key precedes the non-unique index. One foreign key ties every row to DEPARTAMENTO.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Class DATO_ADJUNTO_DEPARTAMENTO.
    /// </summary>
    public class DATO_ADJUNTO_DEPARTAMENTO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_DEPARTAMENTO" /> class.
        /// </summary>
        public DATO_ADJUNTO_DEPARTAMENTO() : base("DATO_ADJUNTO_DEPARTAMENTO")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
				MaxLength = 16,
				IsNullable = true
            });
            // Nullable description with MaxLength 255. Apart from ARCHIVO_BINARIO, it is the only
            // optional column.
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DEPARTAMENTO")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            // Required parent key. The foreign key below ties it to the DEPARTAMENTO table.
            this.Columns.Add(new ModelColumn("ID_DEPARTAMENTO")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = false
            });
            // Required, with MaxLength 4, like the id columns.
            this.Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            // The pair must be unique. For example, ID_DEPARTAMENTO 9 cannot hold two attachments
            // named "plan", though ID_DEPARTAMENTO 10 may hold its own "plan".
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_DEPARTAMENTO_UK")
            {
                    IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "NOMBRE_DATO_ADJUNTO",
                            "ID_DEPARTAMENTO"
					}
            });
            // Non-unique index on the parent column, so many rows may share a department id.
            this.Indexes.Add(new ModelIndex("DEPARTAMENTO_DATO_ADJUNTO_FK")
            {
                    IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "ID_DEPARTAMENTO"
					}
            });
            // The primary key is the single row id. It is the only index with IsPrimaryKey true
            // and IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DEPARTAMENTO")
            {
                    IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> {
                            "ID_DATO_ADJUNTO_DEPARTAMENTO"
					}
            });
            // Maps ID_DEPARTAMENTO here to ID_DEPARTAMENTO in DEPARTAMENTO. The constraint name is
            // a fixed string.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DEPAR_DEPARTAMENTO_DATO_A_DEPARTAMENTO")
            {
                ReferencedTableName = "DEPARTAMENTO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn () {
                        ForeignKeyColumnName = "ID_DEPARTAMENTO",
                        ReferencedColumnName = "ID_DEPARTAMENTO"
                    }	
                }
            });

        }
    }
}
