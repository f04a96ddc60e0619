/*
 * Models PRESUPUESTO, which links each row to one EJERCICIO row and one MONEDA_CONTABLE row. The
 * constructor names the table, then adds nine columns, four indexes and two foreign keys to the
 * collections inherited from ModelTable. PRESUPUESTO_COMPONENTE, modelled alongside, references
 * this table's ID_PRESUPUESTO.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{ 
    public class PRESUPUESTO : ModelTable
    { 
        public PRESUPUESTO() : base("PRESUPUESTO")
        { 
            // Columns are added in alphabetical order of name, which is not key order; each index
            // below lists its own key columns.
            Columns.Add(new ModelColumn("COD_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EJERCICIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // TIPO_CARGA_PRESUPUESTO is the only nullable TIPO_ column; TIPO_IMPORTE_PRESUPUESTO
            // and TIPO_PERIODICIDAD must always have a value.
            Columns.Add(new ModelColumn("TIPO_CARGA_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_IMPORTE_PRESUPUESTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_PERIODICIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            
            Indexes.Add(new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_EJERCICIO"
                }
            });
            Indexes.Add(new ModelIndex("MONEDA_PRESUPUESTO_FK")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_MONEDA"
                }
            });
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO")
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_PRESUPUESTO"
                }
            });
            // COD_PRESUPUESTO is unique across the whole table, not per ID_EJERCICIO as
            // NRO_PERIODO is in PERIODO. The same code cannot appear under two different
            // ID_EJERCICIO values.
            Indexes.Add(new ModelIndex("PRESUPUESTO_UK")
            { 
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "COD_PRESUPUESTO"
                }
            });
            
            // Each foreign key has a matching non-unique index above on its single column:
            // EJERCICIO_PRESUP_IMPORTE_FK and MONEDA_PRESUPUESTO_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO")
            { 
                ReferencedTableName = "EJERCICIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_EJERCICIO", ReferencedColumnName= "ID_EJERCICIO"}
                }
            });
            // The local ID_MONEDA pairs with ID_MONEDA of MONEDA_CONTABLE, so the referenced table
            // name differs from the column's stem.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE")
            { 
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName= "ID_MONEDA"}
                }
            });
        }
    }
}
