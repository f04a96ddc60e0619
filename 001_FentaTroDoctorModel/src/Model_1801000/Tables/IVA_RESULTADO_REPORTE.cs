/*
 * Describes IVA_RESULTADO_REPORTE, which holds RESULTADO text entries keyed by N_RESULTAD under an
 * IVA_REPORTE row. The constructor adds five columns, three indexes and one foreign key as
 * literals. ID_IVA_REPORTE ties each row to its parent, and the unique key on (ID_IVA_REPORTE,
 * N_RESULTAD) keeps N_RESULTAD values distinct under one parent.
 */
using System.Collections.Generic;
using FentaTro;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class IVA_RESULTADO_REPORTE : ModelTable
    {
        public IVA_RESULTADO_REPORTE()
            : base("IVA_RESULTADO_REPORTE")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA_REPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_RESULTAD is nullable even though it is part of the unique key, so how nulls count
            // toward uniqueness is left to the database.
            Columns.Add(new ModelColumn("N_RESULTAD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IVA_REPORTE_RESULTADO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_REPORTE"
                }
            });
            // Under IVA_REPORTE 4, N_RESULTAD values 1 and 2 may coexist, but a second row with
            // (4, 1) is rejected; (5, 1) is allowed.
            Indexes.Add(new ModelIndex("IVA_RESULTADO_REPORTE_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_IVA_REPORTE",
                    "N_RESULTAD"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_RESULTADO_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_IVA_RESULTADO_REPORTE"
                }
            });
            // ID_IVA_REPORTE is non-nullable, so every row must reference an existing IVA_REPORTE
            // row through this key.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_RESULTADO")
            {
                ReferencedTableName = "IVA_REPORTE",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_REPORTE",
                        ReferencedColumnName = "ID_IVA_REPORTE"
                    }
                }
            });
        }
    }
}
