
/*
 * Models TMP_ASIENTO_MODELO_GV with the same layout as the CP variant, except that COD_GVA25
 * replaces COD_CPA09; TIPO_ASIEN is the only non-nullable column and the sole primary key.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_ASIENTO_MODELO_GV : ModelTable
    {
        public TMP_ASIENTO_MODELO_GV() : base("TMP_ASIENTO_MODELO_GV")
        {
            Columns.Add(new ModelColumn("COD_GVA25"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // As a unique primary key, this allows one row per TIPO_ASIEN value, while COD_GVA25
            // and CONCEPTO may repeat across rows or be null.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_MODELO_GV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"TIPO_ASIEN"}});
        }
    }
}
