/*
 * Describes the PERIODO_MULTITABLA table, which links an ID_LEGAJO and an ID_MULTITABLA with a
 * PER_MULTITABLA value. The constructor adds four non-nullable columns, a non-unique index on each
 * foreign-key column, the primary key, and two foreign keys to LEGAJO_SU and MULTITABLA.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
    
    
    public class PERIODO_MULTITABLA : ModelTable {
        
        public PERIODO_MULTITABLA() : 
                base("PERIODO_MULTITABLA") {
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PER_MULTITABLA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("LEGAJO_SU_PERIODOS_MULTITABLA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_LEGAJO",  }});
            Indexes.Add(new ModelIndex("MULTITABLA_PERIODOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_MULTITABLA",  }});
            // No unique index spans ID_LEGAJO, ID_MULTITABLA and PER_MULTITABLA, so in this
            // definition repeated combinations are told apart by ID_PERIODO_MULTITABLA alone.
            Indexes.Add(new ModelIndex("PK_PERIODO_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_PERIODO_MULTITABLA",  }});
            // ID_LEGAJO here refers to LEGAJO_SU, not to the LEGAJO_RESU table that PARTE_DIARIO
            // references with a column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_LEGAJO_SU_PERIODOS__LEGAJO_SU") { ReferencedTableName="LEGAJO_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO"},  }});
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_MULTITABLA_MULTITABLA_PERIODOS_MULTITABLA") { ReferencedTableName="MULTITABLA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MULTITABLA",ReferencedColumnName="ID_MULTITABLA"},  }});
        }
    }
}
