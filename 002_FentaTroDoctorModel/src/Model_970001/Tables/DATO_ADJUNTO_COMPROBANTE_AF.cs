/*
 * Describes the DATO_ADJUNTO_COMPROBANTE_AF table for the model. The constructor names the table
 * through the ModelTable base and fills the inherited Columns, Indexes and ForeignKeys lists, in
 * that order. Columns and indexes each follow alphabetical order of their names. The single
 * foreign key links ID_COMPROBANTE_AF to the COMPROBANTE_AF table, and two of the three indexes
 * include that same column.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Class DATO_ADJUNTO_COMPROBANTE_AF.
    /// </summary>
    public class DATO_ADJUNTO_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_COMPROBANTE_AF" /> class.
        /// </summary>
        public DATO_ADJUNTO_COMPROBANTE_AF() : base("DATO_ADJUNTO_COMPROBANTE_AF")
        {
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
            this.Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            // Row identifier. It is required and is the sole column of the primary key declared
            // below.
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_COMPROBANTE_AF")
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
            // The required name is limited by MaxLength 50, while the optional description above
            // allows 255. The name is also part of the unique key.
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
            this.Indexes.Add(new ModelIndex("COMPROBANTE_AF_DATO_ADJUNTO_FK")
            {
                    IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "ID_COMPROBANTE_AF"
					}
            });
            // Unique on ID_COMPROBANTE_AF plus NOMBRE_DATO_ADJUNTO. For example, attachments named
            // "x" on comprobantes 7 and 8 are allowed, but two named "x" on comprobante 7 are not.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_COMPROBANTE_AF_UK")
            {
                    IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "ID_COMPROBANTE_AF",
                            "NOMBRE_DATO_ADJUNTO"
					}
            });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_COMPROBANTE_AF")
            {
                    IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> {
                            "ID_DATO_ADJUNTO_COMPROBANTE_AF"
					}
            });
            // This constraint name is shorter than the pattern used by the other foreign keys in
            // these tables. It cannot be derived from the table and column names, so it is kept
            // exactly as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_COMPROBANTE_AF")
            {
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn () {
                        ForeignKeyColumnName = "ID_COMPROBANTE_AF",
                        ReferencedColumnName = "ID_COMPROBANTE_AF"
                    }	
                }
            });

        }
    }
}
