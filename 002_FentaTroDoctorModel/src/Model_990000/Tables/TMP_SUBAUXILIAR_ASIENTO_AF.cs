/*
 * Declares TMP_SUBAUXILIAR_ASIENTO_AF with thirteen columns and an eight-column primary key. All
 * columns are required except ID_ASIENTO_MODELO_AF and ID_COMPROBANTE_AF. Unlike the CP, GV, IV,
 * SB and TR tables, it holds one amount column, IMPORTE_RENGLON_AF, rather than a BASE and ALTER
 * pair.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_AF : ModelTable
    {
        public TMP_SUBAUXILIAR_ASIENTO_AF()
            : base("TMP_SUBAUXILIAR_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength =      1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength =     15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength =      8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength =      8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength =      4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength =      4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength =      4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength =     40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength =      4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength =      8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength =      4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength =      4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength =      8, IsNullable = false });
            // The key covers every column except FECHA_GENERACION, the two optional ids,
            // IMPORTE_RENGLON_AF and PORC_APROPIACION, and all its columns are non-nullable. For
            // example, two rows that match in ID_INF, NRO_ASIENTO, ID_SUBAUXILIAR, ID_AUXILIAR,
            // ASIENTO_ANULACION, FECHA_ASIENTO and CLASE_ASIENTO stay distinct only if
            // NRO_RENGLON_ASIENTO_AF differs, say 1 and 2.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_INF"  ,"NRO_ASIENTO"  ,"ID_SUBAUXILIAR"  ,"ID_AUXILIAR"  ,"NRO_RENGLON_ASIENTO_AF"  ,"ASIENTO_ANULACION"  ,"FECHA_ASIENTO"  ,"CLASE_ASIENTO"  ,} });
        }
    }
}
