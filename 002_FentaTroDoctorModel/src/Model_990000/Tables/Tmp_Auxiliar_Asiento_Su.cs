/*
 * Declares TMP_AUXILIAR_ASIENTO_SU with eight columns, all non-nullable, and one unique
 * primary-key index. It has no entry number, annulment flag, class or ID_CUENTA.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_SU : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_SU() : base("TMP_AUXILIAR_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The amount and PORC_APROPIACION share one type id and length, and both are required.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Five columns form the key, ID_INF, NRO_RENGLON_ASIENTO_SU, ID_AUXILIAR, ID_DATO_FIJO
            // and ID_LEGAJO, so only FECHA_GENERACION, the amount and PORC_APROPIACION lie outside
            // it. Unlike TMP_ASIENTO_SU, ID_CUENTA is not part of this key.
            Indexes.Add(
                new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_INF", "NRO_RENGLON_ASIENTO_SU", "ID_AUXILIAR", "ID_DATO_FIJO", "ID_LEGAJO" } }
            );
        }
    }
}
