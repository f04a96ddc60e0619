namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TMP_EVOLUCION_SUELDO : ModelTable
    {
        public TMP_EVOLUCION_SUELDO():base("TMP_EVOLUCION_SUELDO")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId=61,MaxLength= 8,IsNullable=true});
            Columns.Add(new ModelColumn("ID_HISTORIAL"){SystemTypeId=56,MaxLength= 4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId=167,MaxLength= 40,IsNullable=true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength= 4,IsNullable=true});
            Columns.Add(new ModelColumn("PER_HISTORIAL"){SystemTypeId=61,MaxLength= 8,IsNullable=true});
        }
    }
}
