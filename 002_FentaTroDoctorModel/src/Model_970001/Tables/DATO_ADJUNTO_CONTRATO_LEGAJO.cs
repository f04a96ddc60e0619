/*
 * Declares the DATO_ADJUNTO_CONTRATO_LEGAJO table as model metadata. The constructor gives the
 * ModelTable base the table name and then adds seven columns, three indexes and one foreign key to
 * the inherited collections. Columns and indexes go in alphabetical order of their names. The
 * parent key ID_CONTRATO_LEGAJO connects the attachment rows to CONTRATO_LEGAJO through the single
 * foreign key.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Class DATO_ADJUNTO_CONTRATO_LEGAJO.
    /// </summary>
    public class DATO_ADJUNTO_CONTRATO_LEGAJO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_CONTRATO_LEGAJO" /> class.
        /// </summary>
        public DATO_ADJUNTO_CONTRATO_LEGAJO() : base("DATO_ADJUNTO_CONTRATO_LEGAJO")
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
            // Required parent key. The non-unique index, the unique key and the foreign key below
            // all use this column.
            this.Columns.Add(new ModelColumn("ID_CONTRATO_LEGAJO")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_CONTRATO_LEGAJO")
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
            // Required, like MODIFICADO. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO in this table
            // accept null.
            this.Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("CONTRATO_LEGAJO_DATO_ADJUNTO_FK")
            {
                    IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "ID_CONTRATO_LEGAJO"
					}
            });
            // The name comes first in this composite key. The pair must be unique, so one
            // ID_CONTRATO_LEGAJO value cannot hold two attachments with the same
            // NOMBRE_DATO_ADJUNTO.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_CONTRATO_LEGAJO_UK")
            {
                    IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "NOMBRE_DATO_ADJUNTO",
                            "ID_CONTRATO_LEGAJO"
					}
            });
            // The index name ends in LEGAJ rather than the full table name. It is not built from
            // the table name, so the string must be used as written.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_CONTRATO_LEGAJ")
            {
                    IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> {
                            "ID_DATO_ADJUNTO_CONTRATO_LEGAJO"
					}
            });
            // Under this key, each ID_CONTRATO_LEGAJO value here refers to the column of the same
            // name in CONTRATO_LEGAJO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_CONTR_CONTRATO_LEGAJO_DAT_CONTRATO_LEGAJO")
            {
                ReferencedTableName = "CONTRATO_LEGAJO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn () {
                        ForeignKeyColumnName = "ID_CONTRATO_LEGAJO",
                        ReferencedColumnName = "ID_CONTRATO_LEGAJO"
                    }	
                }
            });

        }
    }
}
