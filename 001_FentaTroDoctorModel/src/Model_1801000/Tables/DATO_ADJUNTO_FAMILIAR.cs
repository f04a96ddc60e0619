/*
 * Declares the DATO_ADJUNTO_FAMILIAR table as data. It passes the name to the ModelTable base,
 * then adds seven column descriptors, three index descriptors and one foreign key to the inherited
 * collections. Indexes and the foreign key refer to columns by string only. The strings listed in
 * them have to stay equal to the names given to the ModelColumn objects, or the descriptors point
 * at columns that this table does not declare.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_FAMILIAR : ModelTable
    {
        public DATO_ADJUNTO_FAMILIAR()
          : base("DATO_ADJUNTO_FAMILIAR")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // Attachment key. It is non-nullable and is the only column of
            // PK_DATO_ADJUNTO_FAMILIAR.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_FAMILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_FAMILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // TAMANIO is not nullable while ARCHIVO_BINARIO is, so a row needs a size value even
            // when it carries no binary content.
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique over the name and the owner together. The list puts NOMBRE_DATO_ADJUNTO
            // first, as written, so a given ID_FAMILIAR can hold each attachment name only once.
            // The same name may appear under different ID_FAMILIAR values.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_FAMILIAR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_FAMILIAR"
                }
            });
            Indexes.Add(new ModelIndex("FAMILIAR_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "ID_FAMILIAR" }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_FAMILIAR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_FAMILIAR"
                }
            });
            // Ties ID_FAMILIAR to the FAMILIAR table's column of the same name.
            // FAMILIAR_DATO_ADJUNTO_FK indexes that column without uniqueness because one owner
            // may have many attachments.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_FAMIL_FAMILIAR_DATO_ADJUN_FAMILIAR")
            {
                ReferencedTableName = "FAMILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_FAMILIAR",
                        ReferencedColumnName = "ID_FAMILIAR"
                    }
                }
            });
        }
    }
}
