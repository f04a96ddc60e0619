/*
 * Describes the AUXILIAR_HABITUAL_LEGAJO table purely as data, with no logic, queries or reads.
 * Its only member is the constructor, which passes the table name to ModelTable and fills the
 * inherited Columns, Indexes and ForeignKeys collections with five columns, five indexes and three
 * foreign keys. Every value is a literal. Indexes and foreign keys refer to columns by plain
 * strings, so renaming a column here also means renaming it in each list that names it; the
 * compiler will not catch a mismatch.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR_HABITUAL_LEGAJO : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order of name rather than key order, and the indexes
        /// follow the alphabetical order of their own names. Keeping that pattern makes this table
        /// easy to compare with its sibling tables.
        /// </summary>
        public AUXILIAR_HABITUAL_LEGAJO() : base("AUXILIAR_HABITUAL_LEGAJO")
        {            
            this.Columns.Add(new ModelColumn("ID_AUXILIAR_HABITUAL_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_REGLA_APROPIACION is the only nullable column here, so a row can exist without
            // any rule, even though the same column is the source of FK_AUX_LEG_HAB_REGLA below.
            this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TIPO_REGLA is the only column whose type id is not 56. Its length is 15, not 4.
            this.Columns.Add(new ModelColumn("TIPO_REGLA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            // This unique index spans two columns, so a legajo can hold at most one row per
            // auxiliary type. For example, ID_LEGAJO 7 with ID_TIPO_AUXILIAR 3 can appear once,
            // whatever ID_REGLA_APROPIACION it carries. A second row with 7 and 3 breaks the
            // index.
            this.Indexes.Add(new ModelIndex("AUXILIAR_HABITUAL_LEGAJO_UK") 
            { 
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO",
                    "ID_TIPO_AUXILIAR",
                }
            });
            // Each non-unique single-column index here sits on a column that also starts a foreign
            // key below. This one is on ID_LEGAJO, which backs FK_AUX_HABITUAL_LEGAJO.
            this.Indexes.Add(new ModelIndex("LEG_AUX_HABITUAL_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO",
                }
            });
            this.Indexes.Add(new ModelIndex("LEG_AUX_REGLA_HABITUAL_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION",
                }
            });
            this.Indexes.Add(new ModelIndex("LEG_TIPOAUX_HABITUAL_FK") 
            { 
                IsUnique = false, 
                IsPrimaryKey = false, 
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR",
                }
            });
            // This is the only index with IsPrimaryKey true and IndexType 1; the other four use
            // IndexType 2. It covers only the surrogate id column.
            this.Indexes.Add(new ModelIndex("PK_AUXILIAR_HABITUAL_LEGAJO") 
            { 
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_AUXILIAR_HABITUAL_LEGAJO",
                }
            });

            // Each foreign key holds a single column pair whose names are the same on both sides.
            // ReferencedTableName is matched only as a string.
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_HABITUAL_LEGAJO") 
            { 
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_HAB_REGLA") 
            { 
                ReferencedTableName = "REGLA_APROPIACION",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION",
                        ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_HABITUAL__LEG_HAB_TIPOAUX_TIPO_AUXILIAR") 
            { 
                ReferencedTableName = "TIPO_AUXILIAR",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
                        ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
        }
    }
}
