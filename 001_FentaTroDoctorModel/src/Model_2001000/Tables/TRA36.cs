/*
 * Describes the TRA36 table as data: the constructor adds ten column definitions and three index
 * definitions, with CopiarEmpresaBorrar set to false. COD_CTA, COD_TARJET and ID_TRA36 are the
 * required columns. COD_CTA is unique by itself, and COD_TARJET appears only as the leading column
 * of a composite index. Index lists name their columns by string, so they must be kept in step
 * with the column names above.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA36 : ModelTable
    {
        public TRA36()
            : base("TRA36")
        {
            CopiarEmpresaBorrar = false;

            // CANT_CUOTA and DIAS_ACRED share SystemTypeId 52 and MaxLength 2 with the COD_CAJA
            // columns of TRA31 and TRA37.
            Columns.Add(new ModelColumn("CANT_CUOTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // COD_CTA is required and unique through IX_0, so each row must carry its own value.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            // COD_TARJET is required but not unique by itself; the only index it belongs to is
            // IX_1.
            Columns.Add(new ModelColumn("COD_TARJET")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("DIAS_ACRED")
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

            Columns.Add(new ModelColumn("ID_TRA36")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("PLAN")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // PROX_CUPON has the same SystemTypeId 62 and MaxLength 8 as COD_CTA, but it is
            // nullable and not indexed.
            Columns.Add(new ModelColumn("PROX_CUPON")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("REDON_CUOT")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TIPO_NUMER")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CTA"
                }
            });

            // Because IX_0 already makes COD_CTA unique, each COD_TARJET and COD_CTA pair can
            // occur in at most one row, even though IX_1 is not marked unique. For example, rows
            // ("A01", 10) and ("B02", 10) would collide on IX_0, not on IX_1.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TARJET",
                    "COD_CTA"
                }
            });

            // The primary key on ID_TRA36 is the only entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA36")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA36"
                }
            });
        }
    }

}
