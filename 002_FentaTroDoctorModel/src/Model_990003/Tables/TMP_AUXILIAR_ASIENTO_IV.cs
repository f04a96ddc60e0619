/*
 * Defines TMP_AUXILIAR_ASIENTO_IV as metadata: the constructor names the table, adds its columns
 * and then a composite primary key. It mirrors TMP_ASIENTO_IV in the IVA voucher columns and
 * amounts. Each line is split by ID_AUXILIAR with a required PORC_APROPIACION instead of per
 * ID_CUENTA.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TMP_AUXILIAR_ASIENTO_IV : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_IV() : base("TMP_AUXILIAR_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CLASE_ASIENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_ASIENTO"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INF"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
            // Both IVA voucher columns are nullable, so a line may have no voucher reference.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            // BASE and ALTER amounts are required and use type code 60 with length 8.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_ASIENTO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ORIGEN_COMP is an optional one-character field with the same code as the text
            // columns.
            Columns.Add(new ModelColumn("ORIGEN_COMP"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // PORC_APROPIACION is required, so every auxiliary row carries a percentage value.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // The key uses ID_AUXILIAR as its last part, so one IV line appears at most once per
            // auxiliary.
            Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_IV"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){ "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_IV", "ID_AUXILIAR"}});
        }
    }
}
