/*
 * Describes the MAESTRO_DISMINUCION_GCIA table with five columns, a primary key on its ID and a
 * unique key on its period, and no foreign keys. MAESTRO_TRAMO_GCIA declares the same shape under
 * its own column names.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class MAESTRO_DISMINUCION_GCIA : ModelTable
    {
        public MAESTRO_DISMINUCION_GCIA() : base("MAESTRO_DISMINUCION_GCIA")
        {
            this.CopiarEmpresaBorrar = false;
            // SystemTypeId 241 with MaxLength -1, the same pair used by every CAMPOS_ADICIONALES
            // column here.
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MAESTRO_DISMINUCION_GCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // Required, and unique through UK_MAESTRO_DISMINUCION_GCIA, so at most one row exists
            // per period value. A second row with the same PERIODO_DISMINUCION_GCIA conflicts even
            // under a new ID.
            this.Columns.Add(new ModelColumn("PERIODO_DISMINUCION_GCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            // IndexType 1 marks the primary key, as in every table here, while the unique period
            // index uses 2.
            this.Indexes.Add(new ModelIndex("PK_MAESTRO_DISMINUCION_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_MAESTRO_DISMINUCION_GCIA"
                }
            });
            this.Indexes.Add(new ModelIndex("UK_MAESTRO_DISMINUCION_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "PERIODO_DISMINUCION_GCIA"
                }
            });
        }
    }
}
