
/*
 * Models TMP_ASIENTO_MODELO_CP as three columns keyed by TIPO_ASIEN alone, the only non-nullable
 * one, so each TIPO_ASIEN value appears in at most one row.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_ASIENTO_MODELO_CP : ModelTable
    {
        public TMP_ASIENTO_MODELO_CP() : base("TMP_ASIENTO_MODELO_CP")
        {
            Columns.Add(new ModelColumn("COD_CPA09"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("CONCEPTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // The key list is built with a collection initializer, so no System.Linq import is
            // required.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_MODELO_CP"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"TIPO_ASIEN"}});
        }
    }
}
