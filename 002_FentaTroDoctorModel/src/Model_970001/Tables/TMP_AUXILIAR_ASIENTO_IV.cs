
/*
 * Declares the TMP_AUXILIAR_ASIENTO_IV table: the constructor names it via ModelTable, adds
 * fourteen columns and then one unique primary key. Besides the _IV amounts and PORC_APROPIACION,
 * it keeps the optional COD_IVA03, N_INTERNO and ORIGEN_COMP.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_AUXILIAR_ASIENTO_IV : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_IV() : base("TMP_AUXILIAR_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // One of the three nullable columns, with N_INTERNO and ORIGEN_COMP. The rest are
            // required.
            Columns.Add(new ModelColumn("COD_IVA03"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // A one-character column declared with SystemTypeId 167, while single-character flags
            // such as ASIENTO_ANULACION use 175.
            Columns.Add(new ModelColumn("ORIGEN_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Six-column key. ID_INF leads, so all rows for one ID_INF value group together under
            // the key, and ID_AUXILIAR comes last to separate auxiliaries within the same line.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_IV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_AUXILIAR"}});
        }
    }
}
