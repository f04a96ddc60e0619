
/*
 * Describes the TMP_EVOLUCION_SUELDO table as metadata. The table name goes to the ModelTable base
 * constructor, and five column descriptors are added, each with a type id, a maximum length and a
 * nullability flag.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_EVOLUCION_SUELDO: ModelTable
    {
        public TMP_EVOLUCION_SUELDO() : base("TMP_EVOLUCION_SUELDO")
        {
            // All five columns are nullable and no index is added, so this descriptor declares no
            // key. ID_INF keeps the type id 167 and length 40 it has in the other tables here.
            Columns.Add(new ModelColumn("FECHA_GENERACION")  {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_HISTORIAL")  {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INF")  {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO")  {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("PER_HISTORIAL")  {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        }
    }
}
