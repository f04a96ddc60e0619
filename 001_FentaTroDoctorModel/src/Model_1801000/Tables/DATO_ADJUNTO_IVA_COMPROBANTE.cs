/*
 * Declares the DATO_ADJUNTO_IVA_COMPROBANTE table as data. The constructor passes the table name
 * to the ModelTable base and then adds the columns, then the indexes, then the foreign key to the
 * inherited collections. Indexes and the foreign key identify columns by string, so those strings
 * must match the column names declared here. A rename must be made in every list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_IVA_COMPROBANTE : ModelTable
    {
        public DATO_ADJUNTO_IVA_COMPROBANTE()
          : base("DATO_ADJUNTO_IVA_COMPROBANTE")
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
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IVA_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MODIFICADO and TAMANIO are non-nullable here. Only ARCHIVO_BINARIO and the two text
            // columns may be left null.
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
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique over name and owner. Each ID_IVA_COMPROBANTE value can hold a given
            // NOMBRE_DATO_ADJUNTO at most once, while different owners may reuse it.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_IVA_COMPROBANTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_IVA_COMPROBANTE"
                }
            });
            // Non-unique index on the owner column alone, since one ID_IVA_COMPROBANTE value may
            // own many attachments.
            Indexes.Add(new ModelIndex("IVA_COMPROBANTE_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_COMPROBANTE"
                }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IVA_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_IVA_COMPROBANTE"
                }
            });
            // Links ID_IVA_COMPROBANTE to the IVA_COMPROBANTE table's column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_IVA_COMPROBANTE")
            {
                ReferencedTableName = "IVA_COMPROBANTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_COMPROBANTE",
                        ReferencedColumnName = "ID_IVA_COMPROBANTE"
                    }
                }
            });
        }
    }
}
