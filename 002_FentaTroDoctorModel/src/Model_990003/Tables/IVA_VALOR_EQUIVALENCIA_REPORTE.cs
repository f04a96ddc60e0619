/*
 * Models IVA_VALOR_EQUIVALENCIA_REPORTE, whose rows each pair a VALOR with a RESULTADO under one
 * IVA_EQUIVALENCIA_REPORTE parent. The constructor adds four required columns, a non-unique index
 * and a foreign key on the parent ID, and a primary key on the row's own ID.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class IVA_VALOR_EQUIVALENCIA_REPORTE : ModelTable
    {
        public IVA_VALOR_EQUIVALENCIA_REPORTE() : base("IVA_VALOR_EQUIVALENCIA_REPORTE")
        {
            // Many rows may share one ID_IVA_EQUIVALENCIA_REPORTE, because its index is not
            // unique. Nothing in this model makes VALOR unique within a parent, so two rows of the
            // same parent may hold the same VALOR.
            Columns.Add(new ModelColumn("ID_IVA_EQUIVALENCIA_REPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_IVA_VALOR_EQUIVALENCIA_REPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // RESULTADO and VALOR are both required and both have MaxLength 1000, so neither may
            // be left null.
            Columns.Add(new ModelColumn("RESULTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("VALOR")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = false
            });
            // This index covers exactly the column used by the foreign key below. With IsUnique
            // false it places no limit on the number of rows per parent.
            Indexes.Add(new ModelIndex("IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_EQUIVALENCIA_REPORTE"
                }
            });
            Indexes.Add(new ModelIndex("PK_IVA_VALOR_EQUIVALENCIA_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_VALOR_EQUIVALENCIA_REPORTE"
                }
            });
            // The parent ID is required, so every row must reference an existing
            // IVA_EQUIVALENCIA_REPORTE entry.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_VALOR_EQUIVALENCIA_REPORTE_EQUIVALENCIA_REPORTE")
            {
                ReferencedTableName = "IVA_EQUIVALENCIA_REPORTE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_EQUIVALENCIA_REPORTE",
                        ReferencedColumnName = "ID_IVA_EQUIVALENCIA_REPORTE"
                    }
                }
            });
        }
    }
}
