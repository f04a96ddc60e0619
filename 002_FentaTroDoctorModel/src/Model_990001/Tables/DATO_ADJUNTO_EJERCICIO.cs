/*
 * Captures the DATO_ADJUNTO_EJERCICIO table. One constructor sets the table name on ModelTable and
 * registers seven columns, three indexes and a foreign key that points at EJERCICIO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DATO_ADJUNTO_EJERCICIO : ModelTable
    {
        public DATO_ADJUNTO_EJERCICIO()
            : base("DATO_ADJUNTO_EJERCICIO")
        {
            // DESC_DATO_ADJUNTO is declared with MaxLength 255 and NOMBRE_DATO_ADJUNTO with 50.
            // Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are nullable.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
                { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EJERCICIO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EJERCICIO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Declared unique over NOMBRE_DATO_ADJUNTO and ID_EJERCICIO, with the name listed
            // first. A name appears once within EJERCICIO 9, but it may repeat across different
            // EJERCICIO rows.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_EJERCICIO_UK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string>{"NOMBRE_DATO_ADJUNTO","ID_EJERCICIO",}
            });

            // Non-unique index on ID_EJERCICIO, the foreign key column, added after the unique
            // index.
            Indexes.Add(new ModelIndex("EJERCICIO_DATO_ADJUNTO_FK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string>{"ID_EJERCICIO",}
            });

            // ID_DATO_ADJUNTO_EJERCICIO alone is the primary key, the one index with IsPrimaryKey
            // set to true.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EJERCICIO")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string>{"ID_DATO_ADJUNTO_EJERCICIO",}
            });

            // Maps ID_EJERCICIO to EJERCICIO.ID_EJERCICIO. Because it is non-nullable, every row
            // belongs to one EJERCICIO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EJERC_EJERCICIO_DATO_ADJU_EJERCICIO")
            {
                ReferencedTableName = "EJERCICIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_EJERCICIO" , ReferencedColumnName = "ID_EJERCICIO"},
                }
            });

        }
    }
} // Fin NameSpace
