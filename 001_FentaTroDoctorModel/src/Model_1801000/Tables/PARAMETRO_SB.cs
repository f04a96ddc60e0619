
/*
 * Defines the PARAMETRO_SB table model: the constructor names the table through ModelTable and
 * registers nine columns plus a primary-key index on ID_PARAMETRO_SB, with no foreign keys. FILLER
 * and OBSERVACIONES are the only nullable columns, both with SystemTypeId 167 and MaxLength 1000.
 * The six columns besides those two and the key are required and use SystemTypeId 175 with
 * MaxLength 1.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class PARAMETRO_SB : ModelTable
    {
        public PARAMETRO_SB()
            : base("PARAMETRO_SB")
        {
            // GENERA_ASIENTO_INGRESO_COMP, IMPRIME_ASIENTO_INGRESO_COMP and
            // VALIDA_APROPIACION_TOTAL repeat the PARAMETRO_IV columns of the same names and
            // shapes. EDITA_APROPIACIONES_MODULOS and GENERA_ASIEN_ING_COMP_MODULOS appear only in
            // this table.
            this.Columns.Add(new ModelColumn("EDITA_APROPIACIONES_MODULOS")
            {
                SystemTypeId =  175 ,
                MaxLength =  1 ,
                IsNullable =  false 
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId =  167 ,
                MaxLength =  1000 ,
                IsNullable =  true 
            });
            this.Columns.Add(new ModelColumn("GENERA_ASIEN_ING_COMP_MODULOS")
            {
                SystemTypeId =  175 ,
                MaxLength =  1 ,
                IsNullable =  false 
            });
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId =  175 ,
                MaxLength =  1 ,
                IsNullable =  false 
            });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_SB")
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
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId =  167 ,
                MaxLength =  1000 ,
                IsNullable =  true 
            });
            // RESPETA_DEFINICION_MOVIMIENTO has the same required SystemTypeId 175, MaxLength 1
            // shape as RESPETA_DEFINICION_MODELO_INGRESO in PARAMETRO_IV.
            this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO")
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
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_SB")
            {
                IsUnique =  true ,
                IsPrimaryKey =  true ,
                IndexType =  1 ,
                Columns =  new System.Collections.Generic.List<string> { "ID_PARAMETRO_SB" }
            });
        }
    }
}
