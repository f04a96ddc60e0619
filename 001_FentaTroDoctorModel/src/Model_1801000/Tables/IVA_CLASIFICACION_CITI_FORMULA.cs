/*
 * Declares IVA_CLASIFICACION_CITI_FORMULA, whose rows pair a row of IVA_CLASIFICACION_CITI_VENTAS
 * with a row of IVA_FORMULA. Besides its own primary-key ID and a nullable FILLER column, each row
 * carries one required ID for each side. Each of those IDs is backed by a foreign key and a
 * single-column index, and together they form a unique key. The link goes to
 * IVA_CLASIFICACION_CITI_VENTAS, not to IVA_CLASIFICACION_CITI.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class IVA_CLASIFICACION_CITI_FORMULA : ModelTable
    {
        public IVA_CLASIFICACION_CITI_FORMULA() : base("IVA_CLASIFICACION_CITI_FORMULA")
        {
            
            this.Columns.Add(new ModelColumn("FILLER")
            {
               SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_FORMULA")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            // The foreign key below points at the identically named column of
            // IVA_CLASIFICACION_CITI_VENTAS, so this string and that table's column name must stay
            // the same.
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });

            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_IVA_CLASIFICACION_CITI_VENTAS"
                }
            });
            
            // The unique pair lists ID_IVA_FORMULA first, and a given formula row may be attached
            // to a given IVA_CLASIFICACION_CITI_VENTAS row only once. For example, formula 7 with
            // row 2 appears in a single row, while formula 7 with row 4 is a separate allowed row.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_IVA_FORMULA", 
                    "ID_IVA_CLASIFICACION_CITI_VENTAS"
                }
            });
            
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_CLASIFICACION_CITI_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_IVA_FORMULA"
                }
            });
            
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_FORMULA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_IVA_CLASIFICACION_CITI_FORMULA"
                }
            });

            // This constraint is named FK_IVA_CLASIFICACION_CITI_FORMULA and the index on the same
            // column is named IVA_CLASIFICACION_CITI_FORMULA_FK. They are separate entries, tied
            // only by the column name they both list.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_FORMULA")
            {
                ReferencedTableName = "IVA_CLASIFICACION_CITI_VENTAS", 
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS"
                    }
                }
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CLASIFICACION_CITI")
            {
                ReferencedTableName = "IVA_FORMULA", 
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA"
                    }
                }
            });

        }
    }
}
