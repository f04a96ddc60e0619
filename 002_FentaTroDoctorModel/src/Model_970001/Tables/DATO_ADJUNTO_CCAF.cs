/*
 * Builds an in-memory description of the DATO_ADJUNTO_CCAF table. The constructor hands the table
 * name to the ModelTable base, then appends column, index and foreign key descriptions to the
 * inherited Columns, Indexes and ForeignKeys collections. Columns and indexes are added in
 * alphabetical order of their names, not grouped by role. The constructor only records metadata
 * objects and has no other steps.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Class DATO_ADJUNTO_CCAF.
    /// </summary>
    public class DATO_ADJUNTO_CCAF : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_CCAF" /> class.
        /// </summary>
        public DATO_ADJUNTO_CCAF() : base("DATO_ADJUNTO_CCAF")
        {
            // Only this column and DESC_DATO_ADJUNTO are nullable. The other five columns must
            // always carry a value.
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
            // Parent key. A row cannot be described without an ID_CCAF, and the foreign key below
            // ties this column to the CCAF table.
            this.Columns.Add(new ModelColumn("ID_CCAF")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CCAF")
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
            this.Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            // Non-unique index on the parent column alone, so many attachment rows may share one
            // ID_CCAF.
            this.Indexes.Add(new ModelIndex("CCAF_DATO_ADJUNTO_FK")
            {
                    IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "ID_CCAF"
					}
            });
            // ID_CCAF is listed before NOMBRE_DATO_ADJUNTO here. The pair must be unique, so one
            // ID_CCAF value cannot have two attachments with the same name.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_CCAF_UK")
            {
                    IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "ID_CCAF",
                            "NOMBRE_DATO_ADJUNTO"
					}
            });
            // This is the only index with IsPrimaryKey set and the only one with IndexType 1.
            // ID_DATO_ADJUNTO_CCAF alone identifies a row.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CCAF")
            {
                    IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> {
                            "ID_DATO_ADJUNTO_CCAF"
					}
            });
            // ForeignKeyColumnName names this table's column and ReferencedColumnName names the
            // column in CCAF. Both are spelled ID_CCAF here, but they are separate settings.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CCAF_CCAF_DATO_ADJUNTO_CCAF")
            {
                ReferencedTableName = "CCAF",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn () {
                        ForeignKeyColumnName = "ID_CCAF",
                        ReferencedColumnName = "ID_CCAF"
                    }	
                }
            });

        }
    }
}
