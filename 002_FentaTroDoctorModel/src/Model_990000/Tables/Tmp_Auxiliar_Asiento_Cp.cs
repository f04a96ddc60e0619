/*
 * Declares TMP_AUXILIAR_ASIENTO_CP to the ModelTable base with thirteen columns and one unique
 * primary-key index. It carries base and alternate amounts plus PORC_APROPIACION, all
 * non-nullable. Its key ends in ID_AUXILIAR where the TMP_ASIENTO_* keys end in ID_CUENTA.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_CP : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_CP() : base("TMP_AUXILIAR_ASIENTO_CP")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_ASIENTO_MODELO_CP and NCOMP_IN_C are the only nullable columns, and neither is in
            // the key.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // PORC_APROPIACION shares the type id and length of the two amount columns above.
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // The key runs ID_INF, NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO,
            // NRO_RENGLON_ASIENTO_CP, then ID_AUXILIAR, and all of these are non-nullable. One
            // line may therefore hold one row per ID_AUXILIAR value, for example auxiliaries 1 and
            // 2 each taking part of the same line.
            Indexes.Add(
                new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_AUXILIAR" } }
            );
        }
    }
}
