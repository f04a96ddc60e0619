/*
 * Describes the VALOR_ADICIONAL_GCIA table as a ModelTable. The constructor passes the table name
 * to the base constructor and then fills the inherited Columns, Indexes and ForeignKeys
 * collections, so a new instance already holds the whole layout. Each row is keyed by an
 * ID_OTRO_EMPLEO_GCIA together with a PER_ADICIONAL value. ID_OTRO_EMPLEO_GCIA is declared as a
 * reference to the OTRO_EMPLEO_GCIA table. Columns are added in name order, not key order.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using FentaTro.Doctor.Model.Model_990000;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Class VALOR_ADICIONAL_GCIA.
    /// </summary>
    public class VALOR_ADICIONAL_GCIA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VALOR_ADICIONAL_GCIA" /> class.
        /// </summary>
        public VALOR_ADICIONAL_GCIA() : base("VALOR_ADICIONAL_GCIA")
        {
            // ID_OTRO_EMPLEO_GCIA and PER_ADICIONAL are the only non-nullable columns in this
            // table, which fits their use as the two parts of the primary key declared below.
            this.Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            this.Columns.Add(new ModelColumn("PER_ADICIONAL"){SystemTypeId = 61,MaxLength = 8,IsNullable = false});
            // The five TOT_ columns all share SystemTypeId 60 and MaxLength 8, and every one is
            // nullable, so a row can exist for a key pair before any of its totals is filled in.
            this.Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            this.Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS"){SystemTypeId = 60,MaxLength = 8,IsNullable = true});
            // This non-unique index covers only the foreign-key column. ID_OTRO_EMPLEO_GCIA also
            // leads the primary key, so both indexes start with it.
            this.Indexes.Add(new ModelIndex("OTROS_EMPLEOS_VALORES_ADIC_GCIAS_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_OTRO_EMPLEO_GCIA"}});
            // The key order is ID_OTRO_EMPLEO_GCIA, then PER_ADICIONAL. For example, one parent
            // with three periods gives three rows, and a second row with the same pair would
            // repeat a key that is marked unique.
            this.Indexes.Add(new ModelIndex("PK_VALOR_ADICIONAL_GCIA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_OTRO_EMPLEO_GCIA", "PER_ADICIONAL"}});
            // Ties ID_OTRO_EMPLEO_GCIA to the column of the same name in OTRO_EMPLEO_GCIA, so each
            // additional-value row belongs to one parent row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ADICIONAL_GC_OTROS_EMPLEOS_VALOR_OTRO_EMPLEO_GCIA"){
                                ReferencedTableName = "OTRO_EMPLEO_GCIA", 
                                Columns = new List<ModelForeignKeyColumn>
                                { 
                                    new ModelForeignKeyColumn()
                                    {
                                        ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA",
                                        ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA"
                                    }
                                }
                });
        }
    }
}
