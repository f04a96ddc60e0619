/*
 * Describes the TMP_AJUSTE_INFLACION table as data, with no SQL executed. The constructor names
 * the table through the ModelTable base and adds sixteen column descriptions to the inherited
 * Columns collection. It then adds a single composite primary key to Indexes. It declares no
 * foreign keys and no secondary index, so ID_INF is only reachable through the key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>TMP_AJUSTE_INFLACION.</summary>
    public class TMP_AJUSTE_INFLACION : ModelTable
    {
        public TMP_AJUSTE_INFLACION()
            : base("TMP_AJUSTE_INFLACION")
        {
            // DESC_ASIENTO_ANALITICO is one of the few nullable columns here. Most columns that
            // are not amounts are required.
            Columns.Add(new ModelColumn("DESC_ASIENTO_ANALITICO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // FECHA_ASIENTO and FECHA_GENERACION share type id 61 and length 8 with FECHA_ORIGEN.
            // FECHA_ORIGEN alone may be null. FECHA_ASIENTO is also the last column of the primary
            // key.
            Columns.Add(new ModelColumn("FECHA_ASIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_GENERACION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_ORIGEN")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // ID_CUENTA and ID_CUENTA_AJUSTE are separate required columns, and both belong to the
            // key. The same ID_CUENTA may therefore appear under several ID_CUENTA_AJUSTE values.
            Columns.Add(new ModelColumn("ID_CUENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_CUENTA_AJUSTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_INF")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false
            });
            // The six IMP_ columns come in ACREEDOR/DEUDOR pairs, all with type id 60, length 8
            // and nullable. A row can therefore fill one side of a pair and leave the other null.
            Columns.Add(new ModelColumn("IMP_AJUSTADO_ACREEDOR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_AJUSTADO_DEUDOR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_AJUSTE_ACREEDOR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_AJUSTE_DEUDOR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_HISTORICO_ACREEDOR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMP_HISTORICO_DEUDOR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // NRO_ASIENTO_ANALITICO uses type id 106 with length 9. This differs from the 56/4
            // used by NRO_RENGLON_ANALITICO and by NRO_ASIENTO in the TMP_ASIENTO_ tables.
            Columns.Add(new ModelColumn("NRO_ASIENTO_ANALITICO")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RENGLON_ANALITICO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // TIPO_CUENTA_AJUSTE and TIPO_MOVIMIENTO are short required strings of length 15, and
            // both are part of the primary key.
            Columns.Add(new ModelColumn("TIPO_CUENTA_AJUSTE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });

            // The key spans eight columns, in the order listed, and every one of them is declared
            // non-nullable above. Two rows that match on ID_INF, both accounts, entry, line and
            // date are still distinct if only TIPO_MOVIMIENTO differs. Removing any column from
            // this list could turn such pairs into duplicates.
            Indexes.Add(new ModelIndex("PK_TMP_AJUSTE_INFLACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new [] { "ID_INF","TIPO_CUENTA_AJUSTE","ID_CUENTA_AJUSTE","ID_CUENTA","TIPO_MOVIMIENTO","NRO_ASIENTO_ANALITICO","NRO_RENGLON_ANALITICO","FECHA_ASIENTO" })
            });
        }
    }
}
