
/*
 * Declares the TMP_AUXILIAR_ASIENTO_AF table through its constructor, which names the table via
 * the ModelTable base and appends twelve columns and one unique primary key. It adds ID_AUXILIAR
 * and PORC_APROPIACION to the entry columns and has no D_H or MON_CTE columns.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_AUXILIAR_ASIENTO_AF : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_AF() : base("TMP_AUXILIAR_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF are the only nullable columns here. The
            // amount and PORC_APROPIACION both use SystemTypeId 60.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // Seven-column key. Unlike the CP, GV, IV, SB and TR auxiliary tables, it also
            // includes FECHA_ASIENTO and puts ID_AUXILIAR third rather than last. A row repeated
            // with only a different FECHA_ASIENTO is therefore a distinct key.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_INF", "NRO_ASIENTO", "ID_AUXILIAR", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO"}});
        }
    }
}
