/*
 * Describes the MAESTRO_TRAMO_GCIA table with five columns, a primary key on ID_MAESTRO_TRAMO_GCIA
 * and a unique key on PERIODO_TRAMO_GCIA, with no foreign keys. Apart from names, it matches
 * MAESTRO_DISMINUCION_GCIA value for value.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class MAESTRO_TRAMO_GCIA : ModelTable
    {
        public MAESTRO_TRAMO_GCIA() : base("MAESTRO_TRAMO_GCIA")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")
            {
                SystemTypeId = 241,
                MaxLength = -1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MAESTRO_TRAMO_GCIA")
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
            // Required and unique through UK_MAESTRO_TRAMO_GCIA, so one row per period. For
            // example, two rows with IDs 1 and 2 cannot share the same PERIODO_TRAMO_GCIA.
            this.Columns.Add(new ModelColumn("PERIODO_TRAMO_GCIA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            // Same SystemTypeId 189, MaxLength 8, non-null definition as every ROW_VERSION column
            // here.
            this.Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("PK_MAESTRO_TRAMO_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_MAESTRO_TRAMO_GCIA"
                }
            });
            // Unique but not primary, hence IndexType 2.
            this.Indexes.Add(new ModelIndex("UK_MAESTRO_TRAMO_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "PERIODO_TRAMO_GCIA"
                }
            });
        }
    }
}
