/*
 * Models PRESUPUESTO_IMPORTE, which stores amounts for one ID_CUENTA within one
 * ID_PRESUPUESTO_PERIODO. The constructor adds ten columns, four indexes and two foreign keys, to
 * PRESUPUESTO_PERIODO and to CUENTA, into the collections inherited from ModelTable. The unique
 * pair of those two columns keeps at most one row per cuenta per period.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{ 
    public class PRESUPUESTO_IMPORTE : ModelTable
    { 
        public PRESUPUESTO_IMPORTE() : base("PRESUPUESTO_IMPORTE")
        { 
            // All six amount columns use SystemTypeId 60 with MaxLength 8 and are required, so
            // each row stores credit, debit and all four saldo values rather than null.
            Columns.Add(new ModelColumn("CREDITO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DEBITO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // DESC_LEYENDA is the only nullable column.
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_IMPORTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Accumulated and non-accumulated saldo columns are separate stored columns; nothing
            // in this model derives one from the other.
            Columns.Add(new ModelColumn("SALDO_ACREEDOR_ACUMULADO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_ACREEDOR_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_DEUDOR_ACUMULADO_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_DEUDOR_PRESUPUESTO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            
            Indexes.Add(new ModelIndex("CTA_PRESUP_IMPORTE_FK")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_CUENTA"
                }
            });
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_IMPORTE")
            { 
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_PRESUPUESTO_IMPORTE"
                }
            });
            // Together with CTA_PRESUP_IMPORTE_FK, this gives each foreign key column its own
            // single-column index.
            Indexes.Add(new ModelIndex("PRESUPUESTO_PER_IMP_FK")
            { 
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_PRESUPUESTO_PERIODO"
                }
            });
            // The pair allows one ID_CUENTA in many periods and many cuentas in one period. It
            // rejects a second row with, say, ID_PRESUPUESTO_PERIODO 12 and ID_CUENTA 40 once that
            // pair exists.
            Indexes.Add(new ModelIndex("PRESUPUESTO_RUBRO_UK")
            { 
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>() 
                { 
                    "ID_PRESUPUESTO_PERIODO", "ID_CUENTA"
                }
            });
            
            // Both foreign keys use the same column name on each side and are backed by the
            // matching single-column index above.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PERIODO")
            { 
                ReferencedTableName = "PRESUPUESTO_PERIODO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PRESUPUESTO_PERIODO", ReferencedColumnName= "ID_PRESUPUESTO_PERIODO"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_IMPORT_CTA_PRESUP_IMPORTE_CUENTA")
            { 
                ReferencedTableName = "CUENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() 
                { 
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName= "ID_CUENTA"}
                }
            });
        }
    }
}
