/*
 * Describes IVA_CATEGORIA_REPORTE, a link between IVA_REPORTE and CATEGORIA_IVA rows that also
 * carries an INCLUYE column. The constructor adds four non-null columns, four indexes and two
 * foreign keys. Each foreign key column has its own index, and the pair of report and category is
 * unique.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class IVA_CATEGORIA_REPORTE : ModelTable
    {
        public IVA_CATEGORIA_REPORTE() : base("IVA_CATEGORIA_REPORTE")
        {
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_IVA_CATEGORIA_REPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_IVA_REPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Non-null with MaxLength 1, so every link row must state an INCLUYE value.
            this.Columns.Add(new ModelColumn("INCLUYE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("IVA_CATEGORIA_REPORTE_CATEGORIA_IVA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CATEGORIA_IVA",
                }
            });
            this.Indexes.Add(new ModelIndex("IVA_REPORTE_CATEGORIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_REPORTE",
                }
            });
            this.Indexes.Add(new ModelIndex("PK_IVA_CATEGORIA_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_CATEGORIA_REPORTE",
                }
            });
            // Report 5 can list category 2 only once, so a category is either absent for a report
            // or present with one INCLUYE value. ID_IVA_REPORTE leads this key, the same column
            // that IVA_REPORTE_CATEGORIA_FK indexes alone.
            this.Indexes.Add(new ModelIndex("UK_IVA_CATEGORIA_REPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_REPORTE",
                    "ID_CATEGORIA_IVA",
                }
            });

            // Both foreign keys reuse the referenced column's name locally, and each pairs with
            // the index whose name is the key's name with FK_ moved to an _FK suffix.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CATEGORIA_REPORTE_CATEGORIA_IVA")
            {
                ReferencedTableName = "CATEGORIA_IVA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_CATEGORIA_IVA",
                        ReferencedColumnName = "ID_CATEGORIA_IVA",
                    },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_REPORTE_CATEGORIA")
            {
                ReferencedTableName = "IVA_REPORTE",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_REPORTE",
                        ReferencedColumnName = "ID_IVA_REPORTE",
                    },
                }
            });
        }
    }
}
