/*
 * Describes table PARAMETRO_IV as a fixed list of six columns and a primary key, with no foreign
 * keys. The four flag columns use type 175 with MaxLength 1 and are non-nullable, so every row
 * must carry a value for each of them. Only OBSERVACIONES, type 167 with MaxLength 1000, may be
 * null.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class PARAMETRO_IV : ModelTable
    {
        public PARAMETRO_IV() : base("PARAMETRO_IV")
        {
            Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP")
            {
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PARAMETRO_IV")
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
            Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_INGRESO")
            {
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL")
            {
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            // The key covers only ID_PARAMETRO_IV, the one column of type 56.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_IV")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_PARAMETRO_IV"}
            });
        }
    }
}
