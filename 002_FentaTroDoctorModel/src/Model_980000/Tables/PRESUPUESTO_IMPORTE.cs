
/*
 * Describes PRESUPUESTO_IMPORTE, amount rows held per pair of PRESUPUESTO_PERIODO and CUENTA. Each
 * row has its own ID_PRESUPUESTO_IMPORTE key, and a unique index allows one row per period and
 * account. Foreign keys lead to PRESUPUESTO_PERIODO and CUENTA. Reaching the owning PRESUPUESTO
 * takes two steps: first this row's period, then that period's ID_PRESUPUESTO.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PRESUPUESTO_IMPORTE : ModelTable
    {
        public PRESUPUESTO_IMPORTE(): base("PRESUPUESTO_IMPORTE")
        {

            #region Columns 

            // The CREDITO_, DEBITO_ and four SALDO_ columns all share SystemTypeId 60 and are all
            // required. DESC_LEYENDA is the only column that may be null.
            Columns.Add(new ModelColumn("CREDITO_PRESUPUESTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DEBITO_PRESUPUESTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_PRESUPUESTO_IMPORTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_PRESUPUESTO_PERIODO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // The SALDO_..._ACUMULADO_ columns are stored as separate values next to the plain
            // SALDO_ columns. Nothing in this table definition derives one from the other.
            Columns.Add(new ModelColumn("SALDO_ACREEDOR_ACUMULADO_PRESUPUESTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("SALDO_ACREEDOR_PRESUPUESTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("SALDO_DEUDOR_ACUMULADO_PRESUPUESTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("SALDO_DEUDOR_PRESUPUESTO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            #endregion // Columns 
            
            #region Indexes 

            
            // This index backs the CUENTA foreign key. It is not unique, so many amount rows can
            // share one account.
            Indexes.Add(new ModelIndex("CTA_PRESUP_IMPORTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_CUENTA" }
            });
            
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO_IMPORTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_PRESUPUESTO_IMPORTE" }
            });
            
            // This index is not unique. It covers ID_PRESUPUESTO_PERIODO alone, which is also the
            // leading column of PRESUPUESTO_RUBRO_UK.
            Indexes.Add(new ModelIndex("PRESUPUESTO_PER_IMP_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_PRESUPUESTO_PERIODO" }
            });
            
            // For example, period 5 with account 100 and period 5 with account 200 are both
            // allowed. A second row for period 5 and account 100 is rejected.
            Indexes.Add(new ModelIndex("PRESUPUESTO_RUBRO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_PRESUPUESTO_PERIODO", "ID_CUENTA" }
            });
            #endregion // Indexes 

            #region ForeignKeys 

            
            // This foreign key links ID_PRESUPUESTO_PERIODO to the key of the same name in
            // PRESUPUESTO_PERIODO. The column is required, so every amount row belongs to one
            // period.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUE_PERIODO")
            {
                ReferencedTableName = "PRESUPUESTO_PERIODO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { 
                        ForeignKeyColumnName = "ID_PRESUPUESTO_PERIODO"
                        , ReferencedColumnName = "ID_PRESUPUESTO_PERIODO"  
                    }
                      
                }
            });
            
            // Both ends use ID_CUENTA. The column is required, so every amount row must name a
            // CUENTA row.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_IMPORT_CTA_PRESUP_IMPORTE_CUENTA")
            {
                ReferencedTableName = "CUENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { 
                        ForeignKeyColumnName = "ID_CUENTA"
                        , ReferencedColumnName = "ID_CUENTA"  
                    }
                      
                }
            });
            #endregion // ForeignKeys 
        }
    }
}
