/*
 * Declares the DATO_ADJUNTO_EX_CAJA table definition. ID_EX_CAJA is the owner column and points at
 * EX_CAJA. The base call supplies the table name, and the constructor then adds every column,
 * index and foreign key as literals. Entries refer to one another only by their string names, so
 * those strings must match the column names exactly.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Class DATO_ADJUNTO_EX_CAJA.
    /// </summary>
    public class DATO_ADJUNTO_EX_CAJA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_EX_CAJA" /> class.
        /// </summary>
        public DATO_ADJUNTO_EX_CAJA() : base("DATO_ADJUNTO_EX_CAJA")
        {
            // Nullable, as is DESC_DATO_ADJUNTO; every other column here is declared non-nullable.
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
            // The row key; PK_DATO_ADJUNTO_EX_CAJA below covers only this column.
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EX_CAJA")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            // The owner column, used by the foreign key into EX_CAJA and by both secondary
            // indexes.
            this.Columns.Add(new ModelColumn("ID_EX_CAJA")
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
            // This unique key lists ID_EX_CAJA before NOMBRE_DATO_ADJUNTO, while the other unique
            // keys in this set put the name first. The set of columns is the same; only the
            // recorded order differs.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_EX_CAJA_UK")
            {
                    IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "ID_EX_CAJA",
                            "NOMBRE_DATO_ADJUNTO"
					}
            });
            // A non-unique index over the owner column alone, the same column the foreign key
            // below uses.
            this.Indexes.Add(new ModelIndex("EX_CAJA_DATO_ADJUNTO_FK")
            {
                    IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "ID_EX_CAJA"
					}
            });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EX_CAJA")
            {
                    IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> {
                            "ID_DATO_ADJUNTO_EX_CAJA"
					}
            });
            // Ties ID_EX_CAJA to the column of the same name in EX_CAJA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EX_CA_EX_CAJA_DATO_ADJUNT_EX_CAJA")
            {
                ReferencedTableName = "EX_CAJA",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn () {
                        ForeignKeyColumnName = "ID_EX_CAJA",
                        ReferencedColumnName = "ID_EX_CAJA"
                    }	
                }
            });

        }
    }
}
