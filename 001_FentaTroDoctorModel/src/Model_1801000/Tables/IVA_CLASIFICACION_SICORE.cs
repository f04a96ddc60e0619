/*
 * Declares IVA_CLASIFICACION_SICORE, whose rows pair two rows of the same IVA_FORMULA table, one
 * through ID_IVA_FORMULA_BASE and one through ID_IVA_FORMULA_PERCEPCION. Both references are
 * required, each has its own non-unique index and foreign key, and together they form a unique
 * key. The table's own ID is the primary key, and FILLER is its only nullable column.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class IVA_CLASIFICACION_SICORE : ModelTable
    {
        public IVA_CLASIFICACION_SICORE() : base("IVA_CLASIFICACION_SICORE")
        {
            
            this.Columns.Add(new ModelColumn("FILLER")
            {
               SystemTypeId = 167, MaxLength = 20, IsNullable = true
            });
            
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SICORE")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            // Neither reference column is named ID_IVA_FORMULA, so both foreign keys below map a
            // differently named local column onto ID_IVA_FORMULA of IVA_FORMULA.
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA_BASE")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA_PERCEPCION")
            {
               SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });

            // The pair is unique by role, so order matters: base 3 with percepcion 8 may appear
            // once, and base 8 with percepcion 3 is a different, allowed row. Nothing declared
            // here keeps both columns from naming the same IVA_FORMULA row, such as 3 with 3.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SICORE_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_IVA_FORMULA_PERCEPCION", 
                    "ID_IVA_FORMULA_BASE"
                }
            });
            
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_BASE_CLASIF_SICORE_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_IVA_FORMULA_BASE"
                }
            });
            
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_PERC_CLASIF_SICORE_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>
                {
                    "ID_IVA_FORMULA_PERCEPCION"
                }
            });
            
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SICORE")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>
                {
                    "ID_IVA_CLASIFICACION_SICORE"
                }
            });

            // The two foreign keys target the same table and column, so each needs its own
            // constraint name. Only ForeignKeyColumnName tells them apart.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_BASE_CLASIF_SICORE")
            {
                ReferencedTableName = "IVA_FORMULA", 
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_FORMULA_BASE", ReferencedColumnName = "ID_IVA_FORMULA"
                    }
                }
            });
            
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_PERC_CLASIF_SICORE")
            {
                ReferencedTableName = "IVA_FORMULA", 
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_IVA_FORMULA_PERCEPCION", ReferencedColumnName = "ID_IVA_FORMULA"
                    }
                }
            });

        }
    }
}
