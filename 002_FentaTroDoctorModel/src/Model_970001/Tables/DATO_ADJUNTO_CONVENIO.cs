/*
 * Describes the DATO_ADJUNTO_CONVENIO table. The constructor passes the name to the ModelTable
 * base, then populates the inherited Columns, Indexes and ForeignKeys lists. Columns and indexes
 * appear in alphabetical order. One foreign key ties each attachment row to a CONVENIO through
 * ID_CONVENIO, which also backs a non-unique index and half of a composite unique key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Class DATO_ADJUNTO_CONVENIO.
    /// </summary>
    public class DATO_ADJUNTO_CONVENIO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_CONVENIO" /> class.
        /// </summary>
        public DATO_ADJUNTO_CONVENIO() : base("DATO_ADJUNTO_CONVENIO")
        {
            // Optional column with MaxLength 16. A row may be described without it.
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
            // Required link to the parent CONVENIO. The foreign key below names this column as
            // both the local and the referenced column.
            this.Columns.Add(new ModelColumn("ID_CONVENIO")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONVENIO")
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
            // Required and limited by MaxLength 50. It forms the unique key together with
            // ID_CONVENIO.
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
            this.Indexes.Add(new ModelIndex("CONVENIO_DATO_ADJUNTO_FK")
            {
                    IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "ID_CONVENIO"
					}
            });
            // For example, NOMBRE_DATO_ADJUNTO "x" may appear under ID_CONVENIO 3 and under
            // ID_CONVENIO 4. A second "x" under 3 breaks uniqueness.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONVENIO_UK")
            {
                    IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "NOMBRE_DATO_ADJUNTO",
                            "ID_CONVENIO"
					}
            });
            // The primary key is the single row id column. It uses IndexType 1, while the other
            // two indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONVENIO")
            {
                    IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> {
                            "ID_DATO_ADJUNTO_CONVENIO"
					}
            });
            // Points ID_CONVENIO at the CONVENIO table. The constraint name is a fixed string and
            // is not derived from the table or column names.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONVE_CONVENIO_DATO_ADJUN_CONVENIO")
            {
                ReferencedTableName = "CONVENIO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn () {
                        ForeignKeyColumnName = "ID_CONVENIO",
                        ReferencedColumnName = "ID_CONVENIO"
                    }	
                }
            });

        }
    }
}
