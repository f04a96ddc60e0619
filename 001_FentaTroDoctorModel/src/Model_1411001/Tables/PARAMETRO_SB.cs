/*
 * Describes table PARAMETRO_SB: nine columns and a primary key, with no foreign keys. It repeats
 * four columns of PARAMETRO_IV with the same names and shapes: GENERA_ASIENTO_INGRESO_COMP,
 * IMPRIME_ASIENTO_INGRESO_COMP, OBSERVACIONES and VALIDA_APROPIACION_TOTAL. It adds flags whose
 * names end in MODULOS, plus a FILLER column.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PARAMETRO_SB : ModelTable
    {
        public PARAMETRO_SB() : base("PARAMETRO_SB")
        {
            Columns.Add(new ModelColumn("EDITA_APROPIACIONES_MODULOS")
            {
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            // FILLER and OBSERVACIONES are the only nullable columns, both type 167 with MaxLength
            // 1000. Every flag column is type 175, MaxLength 1, and required.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167, MaxLength = 1000, IsNullable = true
            });
            // GENERA_ASIEN_ING_COMP_MODULOS is a separate flag from GENERA_ASIENTO_INGRESO_COMP
            // below. Its shortened spelling is part of the column name and has to be kept exactly
            // as written.
            Columns.Add(new ModelColumn("GENERA_ASIEN_ING_COMP_MODULOS")
            {
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PARAMETRO_SB")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167, MaxLength = 1000, IsNullable = true
            });
            // RESPETA_DEFINICION_MOVIMIENTO stands where PARAMETRO_IV has
            // RESPETA_DEFINICION_MODELO_INGRESO. The two columns differ only in name and share the
            // same required type 175 flag shape.
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO")
            {
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL")
            {
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_SB")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_PARAMETRO_SB"}
            });
        }
    }
}
