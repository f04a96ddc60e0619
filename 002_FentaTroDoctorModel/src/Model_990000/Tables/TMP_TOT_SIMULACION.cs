/*
 * Declares TMP_TOT_SIMULACION, the header table that TMP_SIMULACION rows reference through their
 * foreign key on ID_TMP_TOT_SIMULACION. The constructor adds twelve columns and a primary key on
 * ID_TMP_TOT_SIMULACION.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TMP_TOT_SIMULACION : ModelTable
    {
        public TMP_TOT_SIMULACION()
            : base("TMP_TOT_SIMULACION")
        {
            // FECHA_SIMULACION and PER_SIMULACION are both required and both use type id 61, the
            // type of the date columns elsewhere in this namespace.
            Columns.Add(new ModelColumn("FECHA_SIMULACION") { SystemTypeId = 61, MaxLength =      8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength =      4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength =      4, IsNullable = false });
            // OBSERVACIONES is the only nullable column here and, at 1000 characters, the widest
            // fixed-length column in this namespace.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength =   1000, IsNullable = true });
            Columns.Add(new ModelColumn("PER_SIMULACION") { SystemTypeId = 61, MaxLength =      8, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength =      2, IsNullable = false });
            // The six TOT_ columns are required and use type id 60 with length 8, the same
            // declaration as IMP_LIQUIDADO in TMP_SIMULACION.
            Columns.Add(new ModelColumn("TOT_APORTES") { SystemTypeId = 60, MaxLength =      8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_ASIGNACIONES") { SystemTypeId = 60, MaxLength =      8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_HABERES") { SystemTypeId = 60, MaxLength =      8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NETO") { SystemTypeId = 60, MaxLength =      8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO") { SystemTypeId = 60, MaxLength =      8, IsNullable = false });
            Columns.Add(new ModelColumn("TOT_RETENCIONES") { SystemTypeId = 60, MaxLength =      8, IsNullable = false });
            // ID_TMP_TOT_SIMULACION is the column the TMP_SIMULACION foreign key refers to.
            // Changing its name or type here means changing that foreign key too.
            Indexes.Add(new ModelIndex("PK_TMP_TOT_SIMULACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TMP_TOT_SIMULACION"  ,} });
        }
    }
}
