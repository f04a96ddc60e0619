/*
 * Describes the DATO_ADJUNTO_REGLA_APROPIACION table for ModelTable: seven columns, a unique
 * name-per-parent index, a primary key, a parent index and a foreign key to REGLA_APROPIACION. All
 * values are fixed literals set once in the constructor.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_REGLA_APROPIACION : ModelTable
    {
        /// <summary>
        /// The table name passed here and the column names repeated in the index and key
        /// definitions are plain strings. Each must match the others exactly for the description to
        /// hang together.
        /// </summary>
        public DATO_ADJUNTO_REGLA_APROPIACION() : base("DATO_ADJUNTO_REGLA_APROPIACION")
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
            // ID_DATO_ADJUNTO_REGLA_APROPIACION identifies the row and is the only primary-key
            // column. ID_REGLA_APROPIACION, also non-nullable, names the parent row in
            // REGLA_APROPIACION.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_REGLA_APROPIACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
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
            // The name is nullable and up to 255 long, yet it still takes part in the unique index
            // below.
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
            // Unique pair of name and parent. The name x.doc may appear once per
            // ID_REGLA_APROPIACION value, for example once under 3 and once under 4, but not twice
            // under 3.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_REGLA_APROPIACION_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_REGLA_APROPIACION"
                }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_REGLA_APROPIAC")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_DATO_ADJUNTO_REGLA_APROPIACION"
                }
            });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            // Ties ID_REGLA_APROPIACION to REGLA_APROPIACION. The non-unique index
            // REGLA_APROPIACION_DATO_ADJUNTO_FK above covers this same column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_REGLA_REGLA_APROPIACION_D_REGLA_APROPIACION")
            {
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
        }
    }
}
