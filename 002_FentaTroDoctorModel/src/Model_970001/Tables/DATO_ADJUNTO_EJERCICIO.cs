/*
 * Describes the DATO_ADJUNTO_EJERCICIO table. The constructor passes the table name to the
 * ModelTable base, then adds seven columns, three indexes and one foreign key to EJERCICIO to the
 * inherited collections. Each list follows alphabetical order of names, placing
 * ID_DATO_ADJUNTO_EJERCICIO before ID_EJERCICIO. The parent key ID_EJERCICIO appears in the
 * foreign key and in two indexes.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Class DATO_ADJUNTO_EJERCICIO.
    /// </summary>
    public class DATO_ADJUNTO_EJERCICIO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_EJERCICIO" /> class.
        /// </summary>
        public DATO_ADJUNTO_EJERCICIO() : base("DATO_ADJUNTO_EJERCICIO")
        {
            // Optional with MaxLength 16. It is one of two nullable columns here, along with
            // DESC_DATO_ADJUNTO.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
				MaxLength = 16,
				IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EJERCICIO")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            // Required parent key. Each attachment row belongs to one EJERCICIO through this
            // value.
            this.Columns.Add(new ModelColumn("ID_EJERCICIO")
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
            // Required, with MaxLength 50. It takes part in the unique key below.
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
				MaxLength = 50,
				IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            // The pair must be unique. For example, ID_EJERCICIO 2020 may not have two attachments
            // named "cierre", but ID_EJERCICIO 2021 may also have one named "cierre".
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_EJERCICIO_UK")
            {
                    IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "NOMBRE_DATO_ADJUNTO",
                            "ID_EJERCICIO"
					}
            });
            // Non-unique index on the parent column alone, so one EJERCICIO can have many
            // attachments.
            this.Indexes.Add(new ModelIndex("EJERCICIO_DATO_ADJUNTO_FK")
            {
                    IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "ID_EJERCICIO"
					}
            });
            // Only this index is marked as the primary key. It uses IndexType 1, while the others
            // use 2.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EJERCICIO")
            {
                    IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> {
                            "ID_DATO_ADJUNTO_EJERCICIO"
					}
            });
            // Links ID_EJERCICIO here to the column of the same name in EJERCICIO. The constraint
            // name string is fixed, not derived.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EJERC_EJERCICIO_DATO_ADJU_EJERCICIO")
            {
                ReferencedTableName = "EJERCICIO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn () {
                        ForeignKeyColumnName = "ID_EJERCICIO",
                        ReferencedColumnName = "ID_EJERCICIO"
                    }	
                }
            });

        }
    }
}
