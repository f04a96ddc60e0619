/*
 * Describes the table named "SUA78". Twelve column descriptions and two index descriptions are
 * appended after the constructor passes the name to ModelTable. Only ID_SUA78 and NRO_CUENTA are
 * non-nullable, and they are the only columns used by any index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class SUA78 : ModelTable
    {
        public SUA78() : base("SUA78")
        {
            // ANIO_PROC is the only type-52 column here, nullable with length 2.
            Columns.Add(new ModelColumn("ANIO_PROC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CARACTER")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // CONF_SEP is the only type-104 column here, nullable with length 1.
            Columns.Add(new ModelColumn("CONF_SEP")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // CUIT holds up to 11 characters of type id 167, is nullable and belongs to no index.
            Columns.Add(new ModelColumn("CUIT")
            {
                SystemTypeId = 167,
                MaxLength = 11,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // FECHA_CESE is declared with type id 167 and length 4, the same type as the columns
            // around it rather than a separate type id.
            Columns.Add(new ModelColumn("FECHA_CESE")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SUA78")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LOTE_FOLIO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_ABON")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // NRO_CUENTA is the sole column of the unique IX_0, so as declared an eight-character
            // value such as "00001234" can occur in at most one row.
            Columns.Add(new ModelColumn("NRO_CUENTA")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TELEDISC")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_CUENTA" }
            });
            // PK_SUA78 keys the table on ID_SUA78 with IndexType 1, while IX_0 uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_SUA78")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_SUA78" }
            });
        }
    }
}
