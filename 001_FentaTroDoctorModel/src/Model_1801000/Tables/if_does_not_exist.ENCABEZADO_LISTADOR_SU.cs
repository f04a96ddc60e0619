/*
 * Describes a single table as data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys collections with eight columns, three
 * indexes and one foreign key. Nothing is computed. Each column is a literal type id, length and
 * nullability flag. Indexes and the foreign key refer to columns by plain strings, so they stay
 * consistent only while those strings match the names added here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class ENCABEZADO_LISTADOR_SU : ModelTable
    {
        public ENCABEZADO_LISTADOR_SU() : base("ENCABEZADO_LISTADOR_SU")
        {
            Columns.Add(new ModelColumn("CALCULO_COLUMNA")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FORMATO_CANTIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });

            // Surrogate key column, non-nullable. It is the only column in the primary-key index
            // below.
            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Non-nullable and named by three entries below: the unique index, the plain index and
            // the foreign key. Renaming it means editing all three string lists.
            Columns.Add(new ModelColumn("ID_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("IMPRIME_COLUMNA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // Nullable, yet it is the second column of the unique key ENCABEZADO_LISTADOR_SU_UK.
            Columns.Add(new ModelColumn("NRO_COLUMNA_LISTADOR_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TITULO_COLUMNA")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });


            // Uniqueness is over the pair, not each column: rows (7, 1) and (7, 2) are distinct
            // keys, while a second (7, 1) repeats the first.
            Indexes.Add(new ModelIndex("ENCABEZADO_LISTADOR_SU_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_LISTADOR_SU", "NRO_COLUMNA_LISTADOR_SU" }
            });

            // Non-unique, so many header rows may share one ID_LISTADOR_SU. It indexes the same
            // column the foreign key below uses.
            Indexes.Add(new ModelIndex("LISTADOR_SU_ENCABEZADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_LISTADOR_SU" }
            });

            // The only entry with IsPrimaryKey set and the only one with IndexType 1; the other
            // two indexes use 2.
            Indexes.Add(new ModelIndex("PK_ENCABEZADO_LISTADOR_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ENCABEZADO_LISTADOR_SU" }
            });

            // Ties ID_LISTADOR_SU to the column of the same name in table LISTADOR_SU. Both names
            // are plain strings, so they must be spelled exactly as in that table's model.
            ForeignKeys.Add(new ModelForeignKey("FK_ENCABEZA_LISTADOR__LISTADOR")
            {
                ReferencedTableName = "LISTADOR_SU",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LISTADOR_SU",
                        ReferencedColumnName = "ID_LISTADOR_SU"
                    }
                }
            });

        }
    }
}
