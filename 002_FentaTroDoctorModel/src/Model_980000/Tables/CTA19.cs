/*
 * Describes table CTA19: the constructor names it, then adds seventeen column descriptors and
 * three indexes, and declares no foreign key. The non-nullable columns are FECHA, ID_CTA19,
 * NRO_INTERN and NRO_SUCURS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA19 : ModelTable
    {
        public CTA19() : base("CTA19")
        {
            Columns.Add(new ModelColumn("BARRA_COMP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // DE_FEC and HA_FEC share SystemTypeId 61 and MaxLength 8 with FECHA but, unlike
            // FECHA, may be null. Nothing here requires one to come before the other.
            Columns.Add(new ModelColumn("DE_FEC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HA_FEC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CTA19")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("IMP_TOTAL")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NRO_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // NRO_INTERN is non-nullable and is unique on its own through IX_0, so it picks out a
            // single row just as ID_CTA19 does.
            Columns.Add(new ModelColumn("NRO_INTERN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("REPROCESO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TOT_COMP")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            #region Indexes
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    ("NRO_INTERN"),
                }
            });
            // IX_1 is not marked unique, but it ends with NRO_INTERN, which IX_0 already makes
            // unique. Each combination of FECHA, NRO_SUCURS and NRO_INTERN therefore occurs once
            // at most. For example, two rows with equal FECHA and NRO_SUCURS still differ in
            // NRO_INTERN.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    ("FECHA"),
                    ("NRO_SUCURS"),
                    ("NRO_INTERN"),
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA19")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    ("ID_CTA19"),
                }
            });
            #endregion
        }
    }
}
