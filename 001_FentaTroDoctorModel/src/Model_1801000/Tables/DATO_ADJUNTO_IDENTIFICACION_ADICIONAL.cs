/*
 * Declares the DATO_ADJUNTO_IDENTIFICACION_ADICIONAL table as data. The constructor passes the
 * table name to the ModelTable base, then adds seven columns, three indexes and one foreign key to
 * the inherited collections. The indexes and the key list columns only by string, so each listed
 * name must match a column declared here. A column rename has to be repeated in every list that
 * mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_IDENTIFICACION_ADICIONAL : ModelTable
    {
        public DATO_ADJUNTO_IDENTIFICACION_ADICIONAL()
          : base("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL")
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
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL")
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
            // TAMANIO and MODIFICADO are non-nullable here, while ARCHIVO_BINARIO may be null. A
            // size value is therefore required even for a row without binary content.
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique over name and owner. Within one ID_IDENTIFICACION_ADICIONAL each
            // NOMBRE_DATO_ADJUNTO may occur once, but other owners may reuse it.
            // NOMBRE_DATO_ADJUNTO is listed first.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_IDENTIFICACION_ADICIONAL"
                }
            });
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IDENTIFICACION_ADICIONAL"
                }
            });
            // The primary key name is shorter than the table and column names, so code that looks
            // it up must use this exact string.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IDENTIFICACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL"
                }
            });
            // Links each attachment to IDENTIFICACION_ADICIONAL through the column of the same
            // name. The non-unique IDENTIFICACION_ADICIONAL_DATO_ADJUNTO_FK index covers that
            // column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_IDENTIFIC_IDENTIFI")
            {
                ReferencedTableName = "IDENTIFICACION_ADICIONAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL",
                        ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL"
                    }
                }
            });
        }
    }
}
