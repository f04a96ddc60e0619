/*
 * Describes the TGANUM table: a primary key ID_TGANUM, a ROW_VERSION column, a FILLER text of up
 * to 20, and ten nullable columns that all use SystemTypeId 52 with width 2. There are no foreign
 * keys, and the primary key is the only index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TGANUM : ModelTable
    {
        public TGANUM() : base("TGANUM")
        {
            CopiarEmpresaBorrar = false;
            // The ten columns from CANTIDAD_SU to VALOR_SU share one definition and each may be
            // null, so a row can leave any of them unset. Adding another of the same kind means
            // repeating SystemTypeId 52 with MaxLength 2.
            Columns.Add(new ModelColumn("CANTIDAD_SU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDADES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONTABLES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TGANUM")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_SU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTES_LIQ_SU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIOS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Besides the key, ROW_VERSION is the only non-nullable column. As in every other
            // table here that has one, it uses SystemTypeId 189 with width 8.
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VALOR_SU")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // This is the table's only index. Throughout this document, IndexType 1 appears only
            // on primary keys and every other index uses 2.
            Indexes.Add(
                new ModelIndex("PK_TGANUM")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_TGANUM" }
                });
        }
    }
}
