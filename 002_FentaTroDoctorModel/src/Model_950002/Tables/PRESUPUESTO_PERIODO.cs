/*
 * Describes the PRESUPUESTO_PERIODO table as schema metadata. The constructor passes the table
 * name to the ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys lists, so
 * the object is complete once it is built. Each period row hangs off a PRESUPUESTO row through the
 * required ID_PRESUPUESTO column.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{ 
    public class PRESUPUESTO_PERIODO : ModelTable
    { 
        public PRESUPUESTO_PERIODO() : base("PRESUPUESTO_PERIODO")
        { 
            Columns.Add(new ModelColumn("DESC_PERIODO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // Both bounds, DESFE_PERIODO and HASFE_PERIODO, are required, but nothing here checks
            // that one comes before the other.
            Columns.Add(new ModelColumn("DESFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("HASFE_PERIODO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            
            // In this table only the primary key uses IndexType 1, and both secondary indexes use
            // 2.
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_PERIODO")
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_PRESUPUESTO_PERIODO"
                }
            });
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_FK")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_PRESUPUESTO"
                }
            });
            // IsUnique is false, so this index alone does not stop two periods of the same
            // ID_PRESUPUESTO from sharing an NRO_PERIODO. ID_PRESUPUESTO leads, as it does in the
            // FK index above.
            Indexes.Add(new ModelIndex("PRESUPUESTO_PERIODO_UK")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_PRESUPUESTO", "NRO_PERIODO"
                }
            });
            
            // ID_PRESUPUESTO maps to the column of the same name in PRESUPUESTO, and because that
            // column is not nullable every period row must name a parent.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PRESUPUE")
            { 
                ReferencedTableName = "PRESUPUESTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName= "ID_PRESUPUESTO"}
                }
            });
        }
    }
}
