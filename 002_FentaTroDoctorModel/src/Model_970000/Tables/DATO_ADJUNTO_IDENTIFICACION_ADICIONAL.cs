/*
 * Models the DATO_ADJUNTO_IDENTIFICACION_ADICIONAL table as a ModelTable. After the base receives
 * the name, the constructor adds seven ModelColumn entries, three ModelIndex entries and one
 * ModelForeignKey to IDENTIFICACION_ADICIONAL. All values are hard-coded, so the described schema
 * never varies between instances.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DATO_ADJUNTO_IDENTIFICACION_ADICIONAL : ModelTable
    {
        public DATO_ADJUNTO_IDENTIFICACION_ADICIONAL()
            : base("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL")
        {
            // ARCHIVO_BINARIO has SystemTypeId 34 and MaxLength 16. Together with
            // DESC_DATO_ADJUNTO, it is one of only two columns that accept null.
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

            // Both id columns share SystemTypeId 56 and MaxLength 4. This one is the row's own
            // key; the next one holds the parent's id.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // MODIFICADO is the only column with SystemTypeId 61, and it must always be present.
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });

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

            // Allows one NOMBRE_DATO_ADJUNTO per ID_IDENTIFICACION_ADICIONAL; a repeated name is
            // accepted only under a different parent id.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "NOMBRE_DATO_ADJUNTO", "ID_IDENTIFICACION_ADICIONAL"
                }
            });

            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_DATO_ADJUNTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IDENTIFICACION_ADICIONAL"
                }
            });

            // This index name is shorter than the column it covers and is not built from it. It is
            // a literal kept exactly as written.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IDENTIFICACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL"
                }
            });

            // The foreign key name is likewise abbreviated. The key holds a single column pair, so
            // the link rests on ID_IDENTIFICACION_ADICIONAL alone.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_IDENTIFIC_IDENTIFI")
            {
                ReferencedTableName = "IDENTIFICACION_ADICIONAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL",
                        ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL"
                    }

                }
            });
        }
    }
}
