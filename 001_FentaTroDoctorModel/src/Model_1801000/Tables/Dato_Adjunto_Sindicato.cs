/*
 * Describes the DATO_ADJUNTO_SINDICATO table for ModelTable. It lists seven columns and three
 * indexes, plus a foreign key that ties each attachment row to one SINDICATO row through
 * ID_SINDICATO. Everything is set in the constructor from fixed literals.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_SINDICATO : ModelTable
    {
        public DATO_ADJUNTO_SINDICATO() : base("DATO_ADJUNTO_SINDICATO")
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
            // Each row needs its own ID_DATO_ADJUNTO_SINDICATO and an ID_SINDICATO, and neither
            // may be null.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SINDICATO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SINDICATO")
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
            // NOMBRE_DATO_ADJUNTO and DESC_DATO_ADJUNTO share type id 167 and length 255, and both
            // may be null.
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
            // Unique over (NOMBRE_DATO_ADJUNTO, ID_SINDICATO). The name is the leading column
            // here, unlike IX_1 in DATO_ADJUNTO_SBA04, where the parent id comes first.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SINDICATO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_SINDICATO"
                }
            });
            // The primary key uses IndexType 1, while the other two indexes here use 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SINDICATO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_DATO_ADJUNTO_SINDICATO"
                }
            });
            // Non-unique index on ID_SINDICATO alone, matching the column of the foreign key
            // below.
            Indexes.Add(new ModelIndex("SINDICATO_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SINDICATO"
                }
            });
            // One-column foreign key from ID_SINDICATO to SINDICATO.ID_SINDICATO. Because the
            // local column is non-nullable, every row refers to a SINDICATO row.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SINDI_SINDICATO_DATO_ADJU_SINDICATO")
            {
                ReferencedTableName = "SINDICATO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SINDICATO",
                        ReferencedColumnName = "ID_SINDICATO"
                    }
                }
            });
        }
    }
}
