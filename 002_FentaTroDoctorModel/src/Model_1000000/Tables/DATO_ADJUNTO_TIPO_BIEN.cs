/*
 * Declares the DATO_ADJUNTO_TIPO_BIEN table. The constructor names it through ModelTable and fills
 * the inherited lists with seven columns, three indexes and a foreign key from ID_TIPO_BIEN to
 * TIPO_BIEN. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be null. The foreign key's name is
 * much shorter than the table-derived names used elsewhere, so code that looks keys up by name
 * must use it exactly as written.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_TIPO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_TIPO_BIEN()
            : base("DATO_ADJUNTO_TIPO_BIEN")
        {

            // Columns
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });

            // DESC_DATO_ADJUNTO allows 255 characters, while NOMBRE_DATO_ADJUNTO below allows 50
            // and is required.
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_BIEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_TIPO_BIEN")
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

            // Combined with ID_TIPO_BIEN in DATO_ADJUNTO_TIPO_BIEN_UK, so names need only be
            // distinct within one ID_TIPO_BIEN value.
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
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_BIEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_TIPO_BIEN" }
            });

            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_DATO_ADJUNTO_TIPO_BIEN" }
            });

            // Non-unique companion index on the foreign key column alone.
            Indexes.Add(new ModelIndex("TIPO_BIEN_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TIPO_BIEN" }
            });


            // ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE")
            {
                ReferencedTableName = "TIPO_BIEN",
                Columns = new List<ModelForeignKeyColumn>()
                    {
                        new ModelForeignKeyColumn()
                        {
                            // Maps ID_TIPO_BIEN here to ID_TIPO_BIEN in TIPO_BIEN. The key has
                            // exactly one column pair.
                            ForeignKeyColumnName = "ID_TIPO_BIEN",
                            ReferencedColumnName = "ID_TIPO_BIEN",
                        }
                    }
            });

        }
    }
}
