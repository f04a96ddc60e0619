/*
 * Describes IVA_CLASIFICACION_CITI_FORMULA, which links IVA_FORMULA rows to
 * IVA_CLASIFICACION_CITI_VENTAS rows. The constructor adds four columns, four indexes and two
 * foreign keys to the inherited collections. The classification it references is the VENTAS table,
 * not IVA_CLASIFICACION_CITI.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class IVA_CLASIFICACION_CITI_FORMULA : ModelTable
    {
        public IVA_CLASIFICACION_CITI_FORMULA() : base("IVA_CLASIFICACION_CITI_FORMULA")
        {
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Non-null reference; FK_IVA_CLASIFICACION_CITI_FORMULA ties it to the same-named
            // column of IVA_CLASIFICACION_CITI_VENTAS.
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_CLASIFICACION_CITI_VENTAS",
                }
            });
            // Formula 7 may be linked to classification 1 in one row and to classification 2 in
            // another, but not to classification 1 twice. The key lists the formula first, the
            // reverse of the order in which the columns are declared.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_FORMULA",
                    "ID_IVA_CLASIFICACION_CITI_VENTAS",
                }
            });
            // ID_IVA_FORMULA has this single-column index and also leads the unique key above.
            // ID_IVA_CLASIFICACION_CITI_VENTAS is indexed on its own only by
            // IVA_CLASIFICACION_CITI_FORMULA_FK.
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_CLASIFICACION_CITI_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_IVA_FORMULA",
                }
            });
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_FORMULA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA_CLASIFICACION_CITI_FORMULA",
                }
            });

            // Each foreign key shares a name stem with its index, so
            // FK_IVA_CLASIFICACION_CITI_FORMULA pairs with IVA_CLASIFICACION_CITI_FORMULA_FK on
            // the same column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_FORMULA")
            {
                ReferencedTableName = "IVA_CLASIFICACION_CITI_VENTAS",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS",
                        ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS",
                    },
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CLASIFICACION_CITI")
            {
                ReferencedTableName = "IVA_FORMULA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_IVA_FORMULA",
                        ReferencedColumnName = "ID_IVA_FORMULA",
                    },
                }
            });
        }
    }
}
