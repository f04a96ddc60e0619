
/*
 * Defines the PARAMETRO_IV table model. The constructor names the table through ModelTable and
 * adds six columns and a primary-key index on ID_PARAMETRO_IV to the inherited collections.
 * OBSERVACIONES is the only nullable column, and the four other non-key columns use SystemTypeId
 * 175 with MaxLength 1.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PARAMETRO_IV : ModelTable
    {
        public PARAMETRO_IV()
            : base("PARAMETRO_IV")
        {
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId =  175 ,
                MaxLength =  1 ,
                IsNullable =  false 
            });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_IV")
            {
                SystemTypeId =  56 ,
                MaxLength =  4 ,
                IsNullable =  false 
            });
            this.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId =  175 ,
                MaxLength =  1 ,
                IsNullable =  false 
            });
            // OBSERVACIONES has the same shape (SystemTypeId 167, MaxLength 1000, nullable) as the
            // columns of that name in PARAMETRO_RE and PARAMETRO_SB.
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId =  167 ,
                MaxLength =  1000 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_INGRESO")
            {
                SystemTypeId =  175 ,
                MaxLength =  1 ,
                IsNullable =  false 
            });
            this.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL")
            {
                SystemTypeId =  175 ,
                MaxLength =  1 ,
                IsNullable =  false 
            });
            // No foreign keys are declared, so this primary key is the only constraint the model
            // records for the table.
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_IV")
            {
                IsUnique =  true ,
                IsPrimaryKey =  true ,
                IndexType =  1 ,
                Columns =  new System.Collections.Generic.List<string> { "ID_PARAMETRO_IV" }
            });
        }
    }
}
