/*
 * Builds the model description of the DATO_ADJUNTO_CUENTA table. The ModelTable base receives the
 * table name, and the constructor then adds columns, indexes and one foreign key to the inherited
 * collections. Entries follow alphabetical order of their names within each list. The parent
 * column ID_CUENTA links rows to CUENTA and appears in two of the three indexes.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Class DATO_ADJUNTO_CUENTA.
    /// </summary>
    public class DATO_ADJUNTO_CUENTA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_CUENTA" /> class.
        /// </summary>
        public DATO_ADJUNTO_CUENTA() : base("DATO_ADJUNTO_CUENTA")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
				MaxLength = 16,
				IsNullable = true
            });
            // Optional free text allowing 255, which is wider than the required 50 for
            // NOMBRE_DATO_ADJUNTO.
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
				MaxLength = 255,
				IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            // Row identifier. It is non-nullable and is the only column of the primary key.
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CUENTA")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            // Required, with MaxLength 8. It is the same in every attachment table of this model.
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
            // Non-unique, so any number of attachments can share one ID_CUENTA.
            this.Indexes.Add(new ModelIndex("CUENTA_DATO_ADJUNTO_FK")
            {
                    IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "ID_CUENTA"
					}
            });
            // The composite must be unique. For example, ID_CUENTA 5 may have attachments "a" and
            // "b", but not two named "a".
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_CUENTA_UK")
            {
                    IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "NOMBRE_DATO_ADJUNTO",
                            "ID_CUENTA"
					}
            });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CUENTA")
            {
                    IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> {
                            "ID_DATO_ADJUNTO_CUENTA"
					}
            });
            // Connects ID_CUENTA here to ID_CUENTA in CUENTA. The listed column pair must match
            // names that exist in both tables.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CUENT_CUENTA_DATO_ADJUNTO_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn () {
                        ForeignKeyColumnName = "ID_CUENTA",
                        ReferencedColumnName = "ID_CUENTA"
                    }	
                }
            });

        }
    }
}
