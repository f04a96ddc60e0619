/*
 * Describes table CTA28. The constructor names it, adds its columns to the inherited Columns
 * collection, then adds six secondary indexes and the primary key to Indexes. Three of the
 * secondary indexes are unique and three are not, and all of them refer to columns by plain string
 * names. The non-nullable columns are BARRA, COD_COMP, FECHA, ID_CTA28, LOTE, N_COMP, N_INTERNO
 * and NRO_SUCURS; every other column allows null.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    using System.Collections.Generic;
    public class CTA28
        : ModelTable
    {
        public CTA28()
            :base("CTA28")
        {
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CERRADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXTERNO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA is the only non-nullable date column; FECHA_IMPO and FECHA_ING allow null,
            // although each of them appears in the non-unique indexes below.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_IMPO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_ING")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA_IMPO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // HORA_ING has length 6 while HORA_IMPO has length 4. Both are type id 167, and each
            // is paired with its date column in the indexes below.
            Columns.Add(new ModelColumn("HORA_ING")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA28")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_GVA81 has the same type id and length as ID_CTA28, but it is nullable and is not
            // part of any index.
            Columns.Add(new ModelColumn("ID_GVA81")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // LOTE is non-nullable here, unlike LOTE_ANU and unlike LOTE in CTA24 and CTA27.
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LOTE_ANU")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // N_INTERNO is non-nullable and, together with NRO_SUCURS, forms the unique IX_2.
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PASE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SITUACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // Unique over COD_COMP, N_COMP, BARRA and NRO_SUCURS. BARRA lets one COD_COMP and
            // N_COMP pair occur more than once for the same NRO_SUCURS, as in ("ABC", "0001", 0,
            // 1) and ("ABC", "0001", 1, 1).
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS" }
            });
            // IX_1 puts FECHA in front of the four columns of IX_0. Since IX_0 is already unique
            // on those four, this declared key adds nothing to uniqueness; what differs is that
            // FECHA comes first in the column list.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA", "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "N_INTERNO", "NRO_SUCURS" }
            });
            // IX_3 through IX_5 are non-unique. They combine either nothing or the LOTE and
            // NRO_SUCURS pair with either the FECHA_ING and HORA_ING pair or the FECHA_IMPO and
            // HORA_IMPO pair, in differing column orders.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA_ING", "HORA_ING" }
            });
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_SUCURS", "LOTE", "FECHA_ING", "HORA_ING" }
            });
            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "LOTE", "NRO_SUCURS", "FECHA_IMPO", "HORA_IMPO" }
            });
            // ID_CTA28 alone forms the primary key, again the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CTA28" }
            });
        }
    }
}
