/*
 * Builds the metadata for DATO_ADJUNTO_FAMILIAR. After the base constructor receives the table
 * name, seven columns, three indexes and a foreign key to FAMILIAR are appended to the inherited
 * collections. Each attachment row is keyed by ID_DATO_ADJUNTO_FAMILIAR and owned through
 * ID_FAMILIAR. Because entries cite one another by name, a column rename has to be repeated in the
 * index and foreign-key lists.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Class DATO_ADJUNTO_FAMILIAR.
    /// </summary>
    public class DATO_ADJUNTO_FAMILIAR : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_FAMILIAR" /> class.
        /// </summary>
        public DATO_ADJUNTO_FAMILIAR() : base("DATO_ADJUNTO_FAMILIAR")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
				MaxLength = 16,
				IsNullable = true
            });
            // An optional description with MaxLength 255, whereas the required NOMBRE_DATO_ADJUNTO
            // below allows 50.
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FAMILIAR")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_FAMILIAR")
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
            // TAMANIO has the same type id and MaxLength as the two ID columns and is required.
            this.Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            // A composite unique key, with NOMBRE_DATO_ADJUNTO first and then ID_FAMILIAR, so a
            // name cannot appear twice for one ID_FAMILIAR.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_FAMILIAR_UK")
            {
                    IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "NOMBRE_DATO_ADJUNTO",
                            "ID_FAMILIAR"
					}
            });
            this.Indexes.Add(new ModelIndex("FAMILIAR_DATO_ADJUNTO_FK")
            {
                    IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "ID_FAMILIAR"
					}
            });
            // The primary key on the row's own ID column, with IndexType 1, where the two
            // secondary indexes use 2.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FAMILIAR")
            {
                    IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> {
                            "ID_DATO_ADJUNTO_FAMILIAR"
					}
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FAMIL_FAMILIAR_DATO_ADJUN_FAMILIAR")
            {
                ReferencedTableName = "FAMILIAR",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn () {
                        // Both sides are named ID_FAMILIAR, so the foreign key column and the
                        // referenced column share a name.
                        ForeignKeyColumnName = "ID_FAMILIAR",
                        ReferencedColumnName = "ID_FAMILIAR"
                    }	
                }
            });

        }
    }
}
