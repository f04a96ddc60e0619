/*
 * Describes the DATO_ADJUNTO_PERIODO_MULTITABLA table as data. The constructor passes the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * seven columns, three indexes and one foreign key to PERIODO_MULTITABLA. Nothing is queried here;
 * the objects only carry names, type ids, lengths and flags.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class DATO_ADJUNTO_PERIODO_MULTITABLA : ModelTable
    {
        /// <summary>
        /// The indexes and the foreign key below refer to columns by plain string. Renaming a
        /// column means changing every string that names it in this constructor.
        /// </summary>
        public DATO_ADJUNTO_PERIODO_MULTITABLA() : base("DATO_ADJUNTO_PERIODO_MULTITABLA")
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
            // Both id columns are non-nullable, so every row carries its own id and a parent
            // period id.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PERIODO_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA")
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
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique over (NOMBRE_DATO_ADJUNTO, ID_PERIODO_MULTITABLA). Two rows named a.pdf under
            // period 7 conflict, while a.pdf under 7 and a.pdf under 8 do not.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PERIODO_MULTITABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NOMBRE_DATO_ADJUNTO",
                    "ID_PERIODO_MULTITABLA"
                }
            });
            // Non-unique index on the parent column alone, which is also the foreign-key column.
            // Many attachments may share one ID_PERIODO_MULTITABLA.
            Indexes.Add(new ModelIndex("PER_MULTITABLA_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PERIODO_MULTITABLA"
                }
            });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PERIODO_MULTIT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_DATO_ADJUNTO_PERIODO_MULTITABLA"
                }
            });
            // Maps ID_PERIODO_MULTITABLA to the column of the same name in PERIODO_MULTITABLA.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PERIO_PER_MULTITABLA_DATO_PERIODO_MULTITABLA")
            {
                ReferencedTableName = "PERIODO_MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PERIODO_MULTITABLA",
                        ReferencedColumnName = "ID_PERIODO_MULTITABLA"
                    }
                }
            });
        }
    }
}
