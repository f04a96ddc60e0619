
/*
 * Declares the TMP_AUXILIAR_ASIENTO_SB table in its constructor: the name goes to ModelTable, and
 * then thirteen columns and one unique primary key are appended. It parallels the TR auxiliary
 * table, with COD_SBA02 and _SB-suffixed amounts.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_AUXILIAR_ASIENTO_SB : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_SB() : base("TMP_AUXILIAR_ASIENTO_SB")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // COD_SBA02 and N_INTERNO are the only nullable columns. Both amounts and
            // PORC_APROPIACION are required.
            Columns.Add(new ModelColumn("COD_SBA02"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("N_INTERNO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // The key matches TMP_ASIENTO_SB except that ID_AUXILIAR takes the place of ID_CUENTA
            // as the last column.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_SB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_SB", "ID_AUXILIAR"}});
        }
    }
}
