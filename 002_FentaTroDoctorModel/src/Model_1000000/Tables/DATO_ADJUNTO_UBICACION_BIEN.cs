/*
 * Declares the DATO_ADJUNTO_UBICACION_BIEN table. The constructor names it through ModelTable and
 * adds seven columns, three indexes and one foreign key from ID_UBICACION_BIEN to UBICACION_BIEN.
 * Its shape matches DATO_ADJUNTO_TIPO_BIEN, including a short foreign key name, but the plain
 * index on the parent column is named UBICACION_DATO_ADJUNTO_FK rather than after the full table
 * name. Index and key entries name columns by string, so these names must stay in step with the
 * column list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_UBICACION_BIEN : ModelTable
    {
        public DATO_ADJUNTO_UBICACION_BIEN()
            : base("DATO_ADJUNTO_UBICACION_BIEN")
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

            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_UBICACION_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Required parent column, listed in the unique index, the plain index and the foreign
            // key.
            Columns.Add(new ModelColumn("ID_UBICACION_BIEN")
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

            // Paired with ID_UBICACION_BIEN in DATO_ADJUNTO_UBICACION_BIEN_UK, so a name can
            // repeat only across different ID_UBICACION_BIEN values.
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
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_UBICACION_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_UBICACION_BIEN" }
            });

            // Primary key on the table's own ID column alone, with IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_UBICACION_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_UBICACION_BIEN" }
            });

            Indexes.Add(new ModelIndex("UBICACION_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_UBICACION_BIEN" }
            });


            // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_UBICACION_UBICACIO")
            {
                ReferencedTableName = "UBICACION_BIEN",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // ID_UBICACION_BIEN here must match ID_UBICACION_BIEN in
                            // UBICACION_BIEN. ReferencedTableName carries the full table name even
                            // though the key's own name does not.
                            ForeignKeyColumnName = "ID_UBICACION_BIEN",
                            ReferencedColumnName = "ID_UBICACION_BIEN",
                        }
                    }
            });

        }
    }
}
