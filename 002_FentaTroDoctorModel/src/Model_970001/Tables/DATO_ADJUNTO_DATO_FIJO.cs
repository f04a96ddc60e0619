/*
 * Describes the DATO_ADJUNTO_DATO_FIJO table as metadata. The constructor names the table through
 * the ModelTable base, then appends seven columns, three indexes and a foreign key to DATO_FIJO.
 * Alphabetical ordering places the row key ID_DATO_ADJUNTO_DATO_FIJO before the parent key
 * ID_DATO_FIJO. For the same reason, the unique key precedes the non-unique index in the Indexes
 * list.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    /// <summary>
    /// Class DATO_ADJUNTO_DATO_FIJO.
    /// </summary>
    public class DATO_ADJUNTO_DATO_FIJO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_DATO_FIJO" /> class.
        /// </summary>
        public DATO_ADJUNTO_DATO_FIJO() : base("DATO_ADJUNTO_DATO_FIJO")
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
            // Row identifier. It sorts before ID_DATO_FIJO alphabetically, which is why it is
            // added first.
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_DATO_FIJO")
            {
                SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
            });
            // Required parent key. The unique key, the non-unique index and the foreign key below
            // all reference it.
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO")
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
            // The pair must be unique. For example, "x" under ID_DATO_FIJO 1 and "x" under
            // ID_DATO_FIJO 2 are both valid, but two "x" rows under 1 are not.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_DATO_FIJO_UK")
            {
                    IsUnique = true,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "NOMBRE_DATO_ADJUNTO",
                            "ID_DATO_FIJO"
					}
            });
            // Non-unique index on the parent column only, so a DATO_FIJO may have many
            // attachments.
            this.Indexes.Add(new ModelIndex("DATO_FIJO_DATO_ADJUNTO_FK")
            {
                    IsUnique = false,
					IsPrimaryKey = false,
					IndexType = 2,
					Columns = new List<string> {
                            "ID_DATO_FIJO"
					}
            });
            // The only primary key index. It is flagged unique as well and uses IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_DATO_FIJO")
            {
                    IsUnique = true,
					IsPrimaryKey = true,
					IndexType = 1,
					Columns = new List<string> {
                            "ID_DATO_ADJUNTO_DATO_FIJO"
					}
            });
            // Links ID_DATO_FIJO to the same-named column of DATO_FIJO. The double underscore in
            // the constraint name is part of the fixed string.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_DATO__DATO_FIJO_DATO_ADJU_DATO_FIJO")
            {
                ReferencedTableName = "DATO_FIJO",
                Columns = new List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn () {
                        ForeignKeyColumnName = "ID_DATO_FIJO",
                        ReferencedColumnName = "ID_DATO_FIJO"
                    }	
                }
            });

        }
    }
}
