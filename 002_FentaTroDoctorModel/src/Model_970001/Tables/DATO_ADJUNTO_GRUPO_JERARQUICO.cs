/*
 * Defines DATO_ADJUNTO_GRUPO_JERARQUICO as a ModelTable whose attachment rows belong to
 * GRUPO_JERARQUICO. The constructor first gives the base class the table name, then adds columns,
 * then indexes, then the single foreign key, all from fixed values. Because nothing reads these
 * values from a live schema, a change to the database must be mirrored here by hand, including in
 * the string column lists of the indexes.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Class DATO_ADJUNTO_GRUPO_JERARQUICO.
    /// </summary>
    public class DATO_ADJUNTO_GRUPO_JERARQUICO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_GRUPO_JERARQUICO" /> class.
        /// </summary>
        public DATO_ADJUNTO_GRUPO_JERARQUICO() : base("DATO_ADJUNTO_GRUPO_JERARQUICO")
        {
            // Declared nullable; DESC_DATO_ADJUNTO is the only other column that is.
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
            // The row key column; its name is longer than the primary key index name that covers
            // it.
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GRUPO_JERARQUICO")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            // The link to GRUPO_JERARQUICO; it is required and appears in the unique key, the
            // non-unique index and the foreign key.
            this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO")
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
            // Unique over name plus owner, so each GRUPO_JERARQUICO row can hold a given
            // attachment name at most once.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_GRUPO_JERARQUICO_UK")
            {
                    IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "NOMBRE_DATO_ADJUNTO",
                            "ID_GRUPO_JERARQUICO"
					}
            });
            this.Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DATO_ADJUNTO_FK")
            {
                    IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "ID_GRUPO_JERARQUICO"
					}
            });
            // The index name is shorter than the table name, while its column list gives
            // ID_DATO_ADJUNTO_GRUPO_JERARQUICO in full.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GRUPO_JERARQUI")
            {
                    IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> {
                            "ID_DATO_ADJUNTO_GRUPO_JERARQUICO"
					}
            });
            // Maps ID_GRUPO_JERARQUICO here to the column of the same name in GRUPO_JERARQUICO.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GRUPO_GRUPO_JERARQUICO_DA_GRUPO_JERARQUICO")
            {
                ReferencedTableName = "GRUPO_JERARQUICO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn () {
                        ForeignKeyColumnName = "ID_GRUPO_JERARQUICO",
                        ReferencedColumnName = "ID_GRUPO_JERARQUICO"
                    }	
                }
            });

        }
    }
}
