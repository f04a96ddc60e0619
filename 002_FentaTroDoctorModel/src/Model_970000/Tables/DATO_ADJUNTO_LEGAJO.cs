/*
 * Gives the fixed definition of the DATO_ADJUNTO_LEGAJO table. Construction passes the name to
 * ModelTable, then fills Columns, Indexes and ForeignKeys in that order with literal values. The
 * result ties each row to one LEGAJO row through ID_LEGAJO, with a primary key on
 * ID_DATO_ADJUNTO_LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DATO_ADJUNTO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_LEGAJO()
            : base("DATO_ADJUNTO_LEGAJO")
        {
            // This binary column and the description after it are the only nullable columns in the
            // table.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });

            // The row key and the parent key both use SystemTypeId 56 with MaxLength 4, and
            // neither may be null.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

            // MaxLength 50 limits the name, which also takes part in the unique key further down.
            // DESC_DATO_ADJUNTO allows up to 255.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Unique over NOMBRE_DATO_ADJUNTO and ID_LEGAJO. With two rows named the same and both
            // under ID_LEGAJO 3, the pair repeats and the key is violated.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO", "ID_LEGAJO"
                }
            });

            // A non-unique index on the parent id alone; many rows may share one ID_LEGAJO.
            Indexes.Add(new ModelIndex("LEGAJO_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_LEGAJO"
                }
            });

            // Primary key on the single id column, marked with IndexType 1 where the other two
            // indexes use 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_LEGAJO"
                }
            });

            // One column pair, ID_LEGAJO to ID_LEGAJO, links this table to LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LEGAJ_LEGAJO_DATO_ADJUNTO_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }

                }
            });
        }
    }
}
