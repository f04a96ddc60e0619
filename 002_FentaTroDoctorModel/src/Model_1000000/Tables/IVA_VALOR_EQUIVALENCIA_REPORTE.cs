/*
 * Holds value-to-result pairs for a report equivalence. Each row belongs to one
 * IVA_EQUIVALENCIA_REPORTE and maps a VALOR text to a RESULTADO text, both required and up to 1000
 * characters. The constructor adds the four columns, a nonclustered index on the parent id, the
 * primary key and the foreign key to the parent.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// IVA_VALOR_EQUIVALENCIA_REPORTE
    /// </summary>
    public class IVA_VALOR_EQUIVALENCIA_REPORTE : ModelTable
    {
        public IVA_VALOR_EQUIVALENCIA_REPORTE() : base("IVA_VALOR_EQUIVALENCIA_REPORTE")
        {
            Columns.Add(new ModelColumn("ID_IVA_EQUIVALENCIA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_VALOR_EQUIVALENCIA_REPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });
            Columns.Add(new ModelColumn("VALOR") { SystemTypeId = 167, MaxLength = 1000, IsNullable = false });

            // This index is not unique, so one equivalence can own any number of value rows.
            Indexes.Add(new ModelIndex("IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_EQUIVALENCIA_REPORTE",
                },
            });

            Indexes.Add(new ModelIndex("PK_IVA_VALOR_EQUIVALENCIA_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_VALOR_EQUIVALENCIA_REPORTE",
                },
            });

            // ID_IVA_EQUIVALENCIA_REPORTE is non-nullable, so every value row needs an existing
            // parent equivalence.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE")
            {
                ReferencedTableName = "IVA_EQUIVALENCIA_REPORTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_EQUIVALENCIA_REPORTE",
                        ReferencedColumnName = "ID_IVA_EQUIVALENCIA_REPORTE"
                    },
                },
            });
        }
    }
}
