/*
 * Describes the DATO_ADJUNTO_EMPRESA table as model metadata, not data. The constructor passes the
 * table name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys
 * collections with literal values. A new instance therefore holds seven columns, three indexes and
 * one foreign key as soon as it is built. The indexes and the foreign key refer to columns only by
 * string, so renaming a column means renaming it in those lists too.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Class DATO_ADJUNTO_EMPRESA.
    /// </summary>
    public class DATO_ADJUNTO_EMPRESA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_EMPRESA" /> class.
        /// </summary>
        public DATO_ADJUNTO_EMPRESA() : base("DATO_ADJUNTO_EMPRESA")
        {
            // Only this column and DESC_DATO_ADJUNTO are declared nullable, so a row can be
            // described without binary content or a description.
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
            // The table's own key column; PK_DATO_ADJUNTO_EMPRESA below is built on it alone.
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMPRESA")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            // The owner column: it is the foreign key column into EMPRESA and appears in both
            // secondary indexes.
            this.Columns.Add(new ModelColumn("ID_EMPRESA")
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
            // Unique over the pair, so a NOMBRE_DATO_ADJUNTO value may recur under different
            // ID_EMPRESA values but not twice under the same one.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMPRESA_UK")
            {
                    IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "NOMBRE_DATO_ADJUNTO",
                            "ID_EMPRESA"
					}
            });
            this.Indexes.Add(new ModelIndex("EMPRESA_DATO_ADJUNTO_FK")
            {
                    IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "ID_EMPRESA"
					}
            });
            // The only index flagged as primary key, and the only one with IndexType 1; the other
            // two use 2.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMPRESA")
            {
                    IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> {
                            "ID_DATO_ADJUNTO_EMPRESA"
					}
            });
            // Holds one column pair, with the same name on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EMPRE_EMPRESA_DATO_ADJUNT_EMPRESA")
            {
                ReferencedTableName = "EMPRESA",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn () {
                        ForeignKeyColumnName = "ID_EMPRESA",
                        ReferencedColumnName = "ID_EMPRESA"
                    }	
                }
            });

        }
    }
}
