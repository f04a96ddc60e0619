/*
 * Describes the PERIODO_MULTITABLA table: four non-nullable columns, a primary key on
 * ID_PERIODO_MULTITABLA, and two foreign keys, each backed by a non-unique index on its own
 * column. The constructor only appends these entries to the collections inherited from ModelTable,
 * in the order written.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    
    
    public class PERIODO_MULTITABLA : ModelTable
    {
        
        public PERIODO_MULTITABLA() : 
                base("PERIODO_MULTITABLA")
        {
            // ID_LEGAJO references LEGAJO_SU and ID_MULTITABLA references MULTITABLA. Both are
            // non-nullable, so each row names exactly one row of each.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PER_MULTITABLA uses SystemTypeId 61 with MaxLength 8, like DESFE_PERIODO in PERIODO,
            // and no index here includes it.
            Columns.Add(new ModelColumn("PER_MULTITABLA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // Neither of these two indexes is unique. Apart from the primary key, the model
            // therefore lets the same ID_LEGAJO, ID_MULTITABLA and PER_MULTITABLA combination
            // appear in more than one row.
            Indexes.Add(new ModelIndex("LEGAJO_SU_PERIODOS_MULTITABLA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "ID_LEGAJO"
                        }
            });
            Indexes.Add(new ModelIndex("MULTITABLA_PERIODOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "ID_MULTITABLA"
                        }
            });
            Indexes.Add(new ModelIndex("PK_PERIODO_MULTITABLA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                        {
                            "ID_PERIODO_MULTITABLA"
                        }
            });
            // Each foreign key lists a single column pair; here ID_LEGAJO maps to ID_LEGAJO in
            // LEGAJO_SU.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_LEGAJO_SU_PERIODOS__LEGAJO_SU")
            {
                ReferencedTableName = "LEGAJO_SU",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn 
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_MULTITABLA_PERIODOS_MULTITABLA")
            {
                ReferencedTableName = "MULTITABLA",
                Columns = new List<ModelForeignKeyColumn> 
                {
                    new ModelForeignKeyColumn 
                    {
                        ForeignKeyColumnName = "ID_MULTITABLA",
                        ReferencedColumnName = "ID_MULTITABLA"
                    }
                }
            });
        }
    }
}
