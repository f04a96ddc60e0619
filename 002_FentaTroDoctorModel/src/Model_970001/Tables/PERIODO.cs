/*
 * Describes the PERIODO table: the constructor names it through ModelTable, then adds nine
 * columns, three indexes and one foreign key to EJERCICIO. A period is addressed both by
 * ID_PERIODO and by its NRO_PERIODO within an ID_EJERCICIO.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables {
    
    
    public class PERIODO : ModelTable {
        
        public PERIODO() : 
                base("PERIODO") {
            Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_PERIODO and HASFE_PERIODO are required, while the DESFE_HABILITADO and
            // HASFE_HABILITADO pair, with the same SystemTypeId 61 and MaxLength 8, may be null.
            Columns.Add(new ModelColumn("DESFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_HABILITADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("EJERCICIO_PERIODO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_EJERCICIO",  }});
            // PERIODO_UK allows at most one row per ID_EJERCICIO and NRO_PERIODO pair: NRO_PERIODO
            // 3 may occur once in each ID_EJERCICIO, but not twice in the same one.
            Indexes.Add(new ModelIndex("PERIODO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_EJERCICIO", "NRO_PERIODO",  }});
            Indexes.Add(new ModelIndex("PK_PERIODO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_PERIODO",  }});
            // ID_EJERCICIO is non-nullable and indexed by EJERCICIO_PERIODO_FK, so every row must
            // name an EJERCICIO row through this key.
            ForeignKeys.Add(new ModelForeignKey("FK_PERIODO_EJERCICIO") { ReferencedTableName="EJERCICIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ForeignKeyColumnName="ID_EJERCICIO",ReferencedColumnName="ID_EJERCICIO"},  }});
        }
    }
}
