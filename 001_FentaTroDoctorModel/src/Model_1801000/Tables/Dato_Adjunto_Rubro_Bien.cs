/*
 * Describes the DATO_ADJUNTO_RUBRO_BIEN table for ModelTable: the usual seven attachment columns,
 * three indexes and a foreign key to RUBRO_BIEN. Unlike the parent columns of the sibling tables,
 * ID_RUBRO_BIEN may be null.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_RUBRO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_RUBRO_BIEN() : base("DATO_ADJUNTO_RUBRO_BIEN")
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
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_RUBRO_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_RUBRO_BIEN is nullable, so an attachment row may exist without any RUBRO_BIEN
            // parent. For such a row the foreign key below has no parent value to check.
            Columns.Add(new ModelColumn("ID_RUBRO_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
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
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique over (NOMBRE_DATO_ADJUNTO, ID_RUBRO_BIEN). Both columns may be null here, so
            // how rows with null in either column compare is left to the database.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_RUBRO_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_RUBRO_BIEN"
                }
            });
            // Primary key on ID_DATO_ADJUNTO_RUBRO_BIEN. Apart from MODIFICADO and TAMANIO, it is
            // the only column that can never be null.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_RUBRO_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_DATO_ADJUNTO_RUBRO_BIEN"
                }
            });
            // Non-unique index on ID_RUBRO_BIEN, the column the foreign key uses.
            Indexes.Add(new ModelIndex("RUBRO_BIEN_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_RUBRO_BIEN"
                }
            });
            // Maps ID_RUBRO_BIEN to RUBRO_BIEN.ID_RUBRO_BIEN.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_RUBRO_BIE_RUBRO_BI")
            {
                ReferencedTableName = "RUBRO_BIEN",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_RUBRO_BIEN",
                        ReferencedColumnName = "ID_RUBRO_BIEN"
                    }
                }
            });
        }
    }
}
