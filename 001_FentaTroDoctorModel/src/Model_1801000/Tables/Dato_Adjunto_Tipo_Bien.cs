/*
 * Describes the DATO_ADJUNTO_TIPO_BIEN table for ModelTable. It lists seven columns and three
 * indexes, plus a foreign key to TIPO_BIEN through the required ID_TIPO_BIEN column. Nothing
 * beyond the constructor is defined.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_TIPO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_TIPO_BIEN() : base("DATO_ADJUNTO_TIPO_BIEN")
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
            // The row id and ID_TIPO_BIEN are both non-nullable, unlike DATO_ADJUNTO_RUBRO_BIEN,
            // where the parent column may be null.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_BIEN")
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
            // TAMANIO is required and uses the same type id 56, with length 4, as the id columns.
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique over (NOMBRE_DATO_ADJUNTO, ID_TIPO_BIEN), so a given name can appear once per
            // ID_TIPO_BIEN value.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_TIPO_BIEN"
                }
            });
            // Primary key on ID_DATO_ADJUNTO_TIPO_BIEN alone.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_DATO_ADJUNTO_TIPO_BIEN"
                }
            });
            // Non-unique index on ID_TIPO_BIEN, the foreign-key column.
            Indexes.Add(new ModelIndex("TIPO_BIEN_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_BIEN"
                }
            });
            // Links ID_TIPO_BIEN to TIPO_BIEN.ID_TIPO_BIEN. With the local column required, every
            // attachment refers to a TIPO_BIEN row.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE")
            {
                ReferencedTableName = "TIPO_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_BIEN",
                        ReferencedColumnName = "ID_TIPO_BIEN"
                    }
                }
            });
        }
    }
}
