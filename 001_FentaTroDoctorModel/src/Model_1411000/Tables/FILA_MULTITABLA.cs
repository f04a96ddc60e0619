/*
 * Describes FILA_MULTITABLA, numbered rows that belong to a MULTITABLA row through ID_MULTITABLA.
 * The constructor passes the name to ModelTable and adds six columns, two indexes and one foreign
 * key. Only ID_FILA_MULTITABLA is unique; no index here constrains COD_FILA_MULTITABLA or
 * NRO_FILA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class FILA_MULTITABLA : ModelTable
    {
        public FILA_MULTITABLA()
            : base("FILA_MULTITABLA")
        {
            // Required code with a MaxLength of 10. With no unique index on it, two rows may share
            // a code, even under the same MULTITABLA.
            Columns.Add(new ModelColumn("COD_FILA_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_FILA_MULTITABLA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_FILA_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("ID_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // Type id 48 with a MaxLength of 1, the only one-byte column in this table; required.
            Columns.Add(new ModelColumn("NRO_FILA")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = false,
            });

            // Nullable, as is DESC_FILA_MULTITABLA; the other four columns are required.
            Columns.Add(new ModelColumn("UNIDAD_VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true,
            });

            // Non-unique, so a MULTITABLA row may own many rows here.
            Indexes.Add(new ModelIndex("MULTITABLA_FILAS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MULTITABLA",
                },
            });

            // ID_FILA_MULTITABLA is the only key column, independent of ID_MULTITABLA and
            // NRO_FILA.
            Indexes.Add(new ModelIndex("PK_FILA_MULTITABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_FILA_MULTITABLA",
                },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_FILA_MULTITABLA_MULTITABLA_FILAS_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new List<ModelForeignKeyColumn>(new ModelForeignKeyColumn[]
                {
                    new ModelForeignKeyColumn
                    {
                        // Checked for every row, since ID_MULTITABLA is required.
                        ForeignKeyColumnName = "ID_MULTITABLA",
                        ReferencedColumnName = "ID_MULTITABLA",
                    },
                }),
            });
        }
    }
}
