
/*
 * Defines TRA_CONFIGURACION, which has no separate ID column; rows are identified by PROCESO,
 * TERMINAL and NOMBRE.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TRA_CONFIGURACION : ModelTable
    {
        public TRA_CONFIGURACION()
            : base("TRA_CONFIGURACION")
        {
            // CONTENIDO is the only column here with MaxLength -1 and the only one that may be
            // null.
            Columns.Add(new ModelColumn("CONTENIDO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            Columns.Add(new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TERMINAL") { SystemTypeId = 167, MaxLength = 255, IsNullable = false });
            // With this key, one NOMBRE may appear for different terminals or processes.
            Indexes.Add(new ModelIndex("PK_TRA_CONFIGURACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "PROCESO", "TERMINAL", "NOMBRE" } });
        }
    }
}
