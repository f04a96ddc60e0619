
/*
 * Declares the TMP_ASIENTO_SU table in its constructor: the name goes to the ModelTable base, and
 * then eight columns, none of them nullable, and a unique primary key are added to the inherited
 * lists.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TMP_ASIENTO_SU : ModelTable
    {
        public TMP_ASIENTO_SU() : base("TMP_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_DATO_FIJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unlike TMP_ASIENTO_SB and TMP_ASIENTO_TR, this key has no NRO_ASIENTO,
            // ASIENTO_ANULACION or CLASE_ASIENTO. A row is identified by ID_INF, ID_CUENTA, line
            // number, ID_DATO_FIJO and ID_LEGAJO.
            Indexes.Add(new ModelIndex("PK_TMP_ASIENTO_SU"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_INF", "ID_CUENTA", "NRO_RENGLON_ASIENTO_SU", "ID_DATO_FIJO", "ID_LEGAJO"}});
        }
    }
}
