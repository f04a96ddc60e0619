
/*
 * Describes PRESUPUESTO, keyed by ID_PRESUPUESTO and with a COD_PRESUPUESTO that is unique across
 * the table. It points to EJERCICIO and MONEDA_CONTABLE through required foreign keys, and each of
 * them is backed by its own non-unique index. PRESUPUESTO_PERIODO and PRESUPUESTO_COMPONENTE both
 * refer back to this table through ID_PRESUPUESTO, and PRESUPUESTO_IMPORTE reaches it through
 * PRESUPUESTO_PERIODO.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class PRESUPUESTO : ModelTable
    {
        public PRESUPUESTO(): base("PRESUPUESTO")
        {

            #region Columns 

            Columns.Add(new ModelColumn("COD_PRESUPUESTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DESC_PRESUPUESTO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // ID_EJERCICIO and ID_MONEDA are both required, so every row must name an EJERCICIO
            // row and a MONEDA_CONTABLE row.
            Columns.Add(new ModelColumn("ID_EJERCICIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_PRESUPUESTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // Of the three TIPO_ columns, only TIPO_CARGA_PRESUPUESTO may be null.
            // TIPO_IMPORTE_PRESUPUESTO and TIPO_PERIODICIDAD must always be filled, and nothing in
            // this table lists their allowed values.
            Columns.Add(new ModelColumn("TIPO_CARGA_PRESUPUESTO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_IMPORTE_PRESUPUESTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("TIPO_PERIODICIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            #endregion // Columns 
            
            #region Indexes 

            
            // This index backs the EJERCICIO foreign key below. It is not unique, so many rows can
            // share one ID_EJERCICIO.
            Indexes.Add(new ModelIndex("EJERCICIO_PRESUP_IMPORTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_EJERCICIO" }
            });
            
            // This index backs the MONEDA_CONTABLE foreign key. It is not unique, so many rows can
            // share one currency.
            Indexes.Add(new ModelIndex("MONEDA_PRESUPUESTO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "ID_MONEDA" }
            });
            
            Indexes.Add(new ModelIndex("PK_PRESUPUESTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_PRESUPUESTO" }
            });
            
            // COD_PRESUPUESTO is unique across the whole table, not per ejercicio. A code used
            // under one ejercicio cannot be reused under another.
            Indexes.Add(new ModelIndex("PRESUPUESTO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_PRESUPUESTO" }
            });
            #endregion // Indexes 

            #region ForeignKeys 

            
            // In both foreign keys, the local column and the referenced column have the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_EJERCICIO_PRESUPUES_EJERCICIO")
            {
                ReferencedTableName = "EJERCICIO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { 
                        ForeignKeyColumnName = "ID_EJERCICIO"
                        , ReferencedColumnName = "ID_EJERCICIO"  
                    }
                      
                }
            });
            
            // The referenced table is MONEDA_CONTABLE, while the column pair is ID_MONEDA on both
            // sides.
            ForeignKeys.Add(new ModelForeignKey("FK_PRESUPUESTO_MONEDA_PRESUPUESTO_MONEDA_CONTABLE")
            {
                ReferencedTableName = "MONEDA_CONTABLE",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { 
                    new ModelForeignKeyColumn() { 
                        ForeignKeyColumnName = "ID_MONEDA"
                        , ReferencedColumnName = "ID_MONEDA"  
                    }
                      
                }
            });
            #endregion // ForeignKeys 
        }
    }
}
