/*
 * Declares the DATO_ADJUNTO_SERVICIO_EVENTUAL table for the model. The constructor hands the name
 * to ModelTable, then adds seven columns, three indexes and one foreign key to the inherited
 * lists. The foreign key ties ID_SERVICIO_EVENTUAL to the column of the same name in
 * SERVICIO_EVENTUAL, and a plain index on that column sits beside it. All links between these
 * parts are by name string, so renaming a column means updating every index and key entry that
 * lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_SERVICIO_EVENTUAL : ModelTable
    {
        public DATO_ADJUNTO_SERVICIO_EVENTUAL()
            : base("DATO_ADJUNTO_SERVICIO_EVENTUAL")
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

            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_SERVICIO_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_SERVICIO_EVENTUAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Unlike DATO_ADJUNTO_SBA04, MODIFICADO and TAMANIO are declared non-nullable here, so
            // every row must supply both.
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });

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
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_SERVICIO_EVENTUAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_SERVICIO_EVENTUAL" }
            });

            // The index name is given as written and does not repeat the full table name, so any
            // lookup of this index by name must use this exact string.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_SERVICIO_EVENT")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_SERVICIO_EVENTUAL" }
            });

            // Holds only ID_SERVICIO_EVENTUAL and is not unique, so many rows may point at one
            // SERVICIO_EVENTUAL entry.
            Indexes.Add(new ModelIndex("SERVICIO_EVENTUAL_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SERVICIO_EVENTUAL" }
            });


            // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_SERVI_SERVICIO_EVENTUAL_D_SERVICIO_EVENTUAL")
            {
                ReferencedTableName = "SERVICIO_EVENTUAL",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // One column pair: the local ID_SERVICIO_EVENTUAL must match an
                            // ID_SERVICIO_EVENTUAL value in SERVICIO_EVENTUAL.
                            ForeignKeyColumnName = "ID_SERVICIO_EVENTUAL",
                            ReferencedColumnName = "ID_SERVICIO_EVENTUAL",
                        }
                    }
            });

        }
    }
}
