/*
 * Declares the STA_CORRECCION_MONETARIA table: the constructor names it through the base class,
 * adds its columns and three indexes, and declares no foreign keys. Eight coefficient columns come
 * in _ORIG/_MODIF pairs, one pair for each mix of ANUAL or SEMESTRAL with IPC or TC. All eight use
 * SystemTypeId 106 and MaxLength 13. Through IX_0, the table holds at most one row per
 * PERIODO_CIERRE value.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA_CORRECCION_MONETARIA : ModelTable
    {
        public STA_CORRECCION_MONETARIA() : base("STA_CORRECCION_MONETARIA")
        {
            // ACTUALIZA_COSTOS and ESTADO are MaxLength-1 columns of SystemTypeId 167.
            Columns.Add(new ModelColumn("ACTUALIZA_COSTOS")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // Each coefficient has an _ORIG and a _MODIF column declared next to each other, so
            // adding another coefficient in this layout takes two ModelColumn entries.
            Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_IPC_MODIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_IPC_ORIG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_TC_MODIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEFICIENTE_ANUAL_TC_ORIG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_IPC_MODIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_IPC_ORIG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_TC_MODIF")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COEFICIENTE_SEMESTRAL_TC_ORIG")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_EJECUCION and the three PERIODO_ columns share SystemTypeId 61 and MaxLength
            // 8.
            Columns.Add(new ModelColumn("FECHA_EJECUCION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_STA_CORRECCION_MONETARIA is the only non-nullable column and the sole primary key
            // column.
            Columns.Add(new ModelColumn("ID_STA_CORRECCION_MONETARIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PERIODO_CIERRE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERIODO_DESDE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERIODO_HASTA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            // Unique on PERIODO_CIERRE alone, so a second row with the same PERIODO_CIERRE is
            // rejected whatever its ESTADO, PERIODO_DESDE or PERIODO_HASTA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "PERIODO_CIERRE",
                    }
            });
            // Because IX_0 already makes PERIODO_CIERRE unique, each PERIODO_CIERRE and ESTADO
            // pair in this non-unique index can occur at most once. The index serves lookups by
            // period and ESTADO together.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "PERIODO_CIERRE",
                        "ESTADO",
                    }
            });
            // The primary key uses IndexType 1; IX_0 and IX_1 use 2.
            Indexes.Add(new ModelIndex("PK_STA_CORRECCION_MONETARIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>()
                    {
                        "ID_STA_CORRECCION_MONETARIA",
                    }
            });
        }
    }
}
