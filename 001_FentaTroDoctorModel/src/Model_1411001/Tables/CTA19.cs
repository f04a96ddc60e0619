/*
 * Declares the CTA19 table: the constructor names it through the ModelTable base, then adds its
 * columns in name order, two secondary indexes and a primary key. No foreign keys are declared.
 * The indexes refer to columns only by name strings, so a renamed column must be renamed in every
 * index that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA19 : ModelTable
    {
        public CTA19()
            : base("CTA19")
        {
            Columns.Add(new ModelColumn("BARRA_COMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DE_FEC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HA_FEC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CTA19 is non-nullable and is the only column of PK_CTA19.
            Columns.Add(new ModelColumn("ID_CTA19")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMP_TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            // NRO_CUPON is nullable and appears in no index, unlike NRO_INTERN next to it.
            Columns.Add(new ModelColumn("NRO_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // NRO_INTERN, FECHA and NRO_SUCURS are the non-nullable columns besides ID_CTA19. All
            // three feed IX_1.
            Columns.Add(new ModelColumn("NRO_INTERN")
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
            Columns.Add(new ModelColumn("REPROCESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOT_COMP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 makes NRO_INTERN unique on its own, so each value of it appears at most once in
            // the table.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_INTERN"
                }
            });
            // IX_1 is not flagged unique. Because it ends with NRO_INTERN, which IX_0 already
            // keeps unique, no two rows can share a full FECHA, NRO_SUCURS, NRO_INTERN key anyway.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "FECHA",
                    "NRO_SUCURS",
                    "NRO_INTERN"
                }
            });
            // As in the other tables, the primary key is the only index with IndexType 1, and it
            // covers only the ID_ column.
            Indexes.Add(new ModelIndex("PK_CTA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CTA19"
                }
            });
        }
    }
}
