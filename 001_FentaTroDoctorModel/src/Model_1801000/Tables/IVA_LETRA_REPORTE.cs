/*
 * Defines IVA_LETRA_REPORTE, which attaches a one-character LETRA value to an IVA_REPORTE row. The
 * constructor adds three columns, three indexes and a foreign key. Many letter rows can point at
 * the same report, because the index on ID_IVA_REPORTE is not unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_LETRA_REPORTE : ModelTable
    {
        public IVA_LETRA_REPORTE() :
            base("IVA_LETRA_REPORTE")
        {
            Columns.Add(new ModelColumn("ID_IVA_LETRA_REPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // This link to IVA_REPORTE is required and is checked by FK_IVA_LETRA_REPORTE.
            Columns.Add(new ModelColumn("ID_IVA_REPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // This column has type code 175 and length 1, and it is required.
            Columns.Add(new ModelColumn("LETRA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });

            // This non-unique index covers the report column, the same column the foreign key
            // below uses.
            Indexes.Add(new ModelIndex("IVA_LETRA_REPORTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_REPORTE" },
            });

            Indexes.Add(new ModelIndex("PK_IVA_LETRA_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_IVA_LETRA_REPORTE" },
            });

            // The key covers ID_IVA_LETRA_REPORTE and LETRA in that order; ID_IVA_REPORTE is not
            // part of it.
            Indexes.Add(new ModelIndex("UK_IVA_LETRA_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_IVA_LETRA_REPORTE", "LETRA" },
            });

            ForeignKeys.Add(new ModelForeignKey("FK_IVA_LETRA_REPORTE")
            {
                ReferencedTableName = "IVA_REPORTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_REPORTE",
                        ReferencedColumnName = "ID_IVA_REPORTE",
                    },
                },
            });
        }
    }
}
