/*
 * Declares the DATO_ADJUNTO_TABLA table. The constructor names it through ModelTable, then adds
 * seven columns, three indexes and one foreign key that points ID_TABLA at the TABLA table. The
 * entries are plain literals, and every index and key refers to columns by name string. The
 * pattern repeats that of DATO_ADJUNTO_SINDICATO, with ID_TABLA in place of ID_SINDICATO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_TABLA : ModelTable
    {
        public DATO_ADJUNTO_TABLA()
            : base("DATO_ADJUNTO_TABLA")
        {

            // Columns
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

            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Parent reference. It is non-nullable and is listed in the unique index, the plain
            // index and the foreign key, so a rename must touch all four strings.
            Columns.Add(new ModelColumn("ID_TABLA")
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

            // Up to 50 characters. With ID_TABLA it forms DATO_ADJUNTO_TABLA_UK, so a second row
            // named "x" under ID_TABLA = 3 would breach that index, while "x" under ID_TABLA = 4
            // is allowed.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });


            // Indexes
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TABLA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_TABLA" }
            });

            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_TABLA" }
            });

            // Non-unique, so many rows may share one ID_TABLA value.
            Indexes.Add(new ModelIndex("TABLA_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TABLA" }
            });


            // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TABLA_TABLA_DATO_ADJUNTO_TABLA")
            {
                ReferencedTableName = "TABLA",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // ReferencedColumnName names a column of TABLA, not of this table, so
                            // it must match that table's model.
                            ForeignKeyColumnName = "ID_TABLA",
                            ReferencedColumnName = "ID_TABLA",
                        }
                    }
            });

        }
    }
}
