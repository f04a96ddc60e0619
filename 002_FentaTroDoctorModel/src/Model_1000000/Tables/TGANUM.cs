/*
 * Describes the TGANUM table. After the base constructor receives the name, twelve columns and one
 * primary key are added, with no foreign keys. Ten of the columns share SystemTypeId 52 with
 * MaxLength 2 and are nullable, so a row may hold only its ID and leave every other value empty.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TGANUM : ModelTable
    {
        public TGANUM()
            : base("TGANUM")
        {
            // Every 52-typed column is nullable with MaxLength 2. Each ModelColumn carries its own
            // literals, so changing one of them leaves the other nine as they are.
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
            // FILLER is the only text column: nullable, with MaxLength 20 as in TGABDL and
            // TGABDL2.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_TGANUM is the only non-nullable column, as the primary key below requires.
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
            // This is a single-column primary key with IndexType 1. No other index is declared, so
            // none of the 52-typed columns is indexed.
            Indexes.Add(new ModelIndex("PK_TGANUM")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_TGANUM"
                }
            });
        }
    }
}
