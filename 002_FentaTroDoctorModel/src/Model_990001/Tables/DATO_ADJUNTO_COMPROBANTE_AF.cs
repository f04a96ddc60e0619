/*
 * Holds the schema description for DATO_ADJUNTO_COMPROBANTE_AF, all set up in the constructor. The
 * constructor names the table through the ModelTable base and appends seven columns, three indexes
 * and a foreign key to COMPROBANTE_AF.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DATO_ADJUNTO_COMPROBANTE_AF : ModelTable
    {
        public DATO_ADJUNTO_COMPROBANTE_AF()
            : base("DATO_ADJUNTO_COMPROBANTE_AF")
        {
            // Columns are in alphabetical order. The binary and description columns allow nulls,
            // while ID_COMPROBANTE_AF, the row id, MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO do
            // not.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO")
                { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_COMPROBANTE_AF")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO")
                { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Plain index on ID_COMPROBANTE_AF, the foreign key column. It is declared not unique
            // because one COMPROBANTE_AF can own many rows.
            Indexes.Add(new ModelIndex("COMPROBANTE_AF_DATO_ADJUNTO_FK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = false,
                Columns = new List<string>{"ID_COMPROBANTE_AF",}
            });

            // Uniqueness is per parent: the pairs (ID_COMPROBANTE_AF 3, x) and (4, x) may coexist,
            // but a second (3, x) breaks this declared key.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_COMPROBANTE_AF_UK")
            {
                IndexType = 2,
                IsPrimaryKey = false,
                IsUnique = true,
                Columns = new List<string>{"ID_COMPROBANTE_AF","NOMBRE_DATO_ADJUNTO",}
            });

            // ID_DATO_ADJUNTO_COMPROBANTE_AF alone forms the primary key. It is marked unique and
            // given IndexType 1, unlike the two indexes above.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_COMPROBANTE_AF")
            {
                IndexType = 1,
                IsPrimaryKey = true,
                IsUnique = true,
                Columns = new List<string>{"ID_DATO_ADJUNTO_COMPROBANTE_AF",}
            });

            // Single-column link: ID_COMPROBANTE_AF here maps to the column of the same name in
            // COMPROBANTE_AF.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_COMPROBANTE_AF")
            {
                ReferencedTableName = "COMPROBANTE_AF",
                Columns = new List<ModelForeignKeyColumn>
                {
                                new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_COMPROBANTE_AF" , ReferencedColumnName = "ID_COMPROBANTE_AF"},
                }
            });

        }
    }
} // Fin NameSpace
