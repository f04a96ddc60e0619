/*
 * Declares the DATO_ADJUNTO_TRABAJO_PESADO table. The constructor names it through ModelTable,
 * then adds seven columns, three indexes and a foreign key from ID_TRABAJO_PESADO to
 * TRABAJO_PESADO. It has the same shape as the other attachment tables with required columns,
 * except that its unique index lists ID_TRABAJO_PESADO before NOMBRE_DATO_ADJUNTO. That index
 * forbids the same set of values either way; only the column order recorded in the model differs.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_TRABAJO_PESADO : ModelTable
    {
        public DATO_ADJUNTO_TRABAJO_PESADO()
            : base("DATO_ADJUNTO_TRABAJO_PESADO")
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

            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TRABAJO_PESADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Required parent column. It leads DATO_ADJUNTO_TRABAJO_PESADO_UK and alone makes up
            // TRABAJO_PESADO_DATO_ADJUNTO_FK.
            Columns.Add(new ModelColumn("ID_TRABAJO_PESADO")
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

            // Within one ID_TRABAJO_PESADO value each name may appear once. For example,
            // ID_TRABAJO_PESADO = 2 may hold "a" only once, while ID_TRABAJO_PESADO = 3 may reuse
            // "a".
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = false
            });

            // TAMANIO is required here, like MODIFICADO above.
            Columns.Add(new ModelColumn("TAMANIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });


            // Indexes
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TRABAJO_PESADO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TRABAJO_PESADO", "NOMBRE_DATO_ADJUNTO" }
            });

            // The primary key covers only ID_DATO_ADJUNTO_TRABAJO_PESADO and is the one index with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TRABAJO_PESADO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_TRABAJO_PESADO" }
            });

            Indexes.Add(new ModelIndex("TRABAJO_PESADO_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TRABAJO_PESADO" }
            });


            // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_TRABA_TRABAJO_PESADO_DATO_TRABAJO_PESADO")
            {
                ReferencedTableName = "TRABAJO_PESADO",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // Single column pair linking ID_TRABAJO_PESADO to the column of the
                            // same name in TRABAJO_PESADO.
                            ForeignKeyColumnName = "ID_TRABAJO_PESADO",
                            ReferencedColumnName = "ID_TRABAJO_PESADO",
                        }
                    }
            });

        }
    }
}
