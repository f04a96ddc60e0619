/*
 * Describes the TRA37 table as data: the constructor adds twelve column definitions and four index
 * definitions, with no other logic. Five columns are required: COD_CAJA, ID_CIERRE,
 * ID_CIERRE_HASTA, ID_TRA37 and TIPO. The unique IX_0 combines COD_CAJA, ID_CIERRE and ID_COMANDA,
 * and the other two secondary indexes reuse those columns in other arrangements. Index entries
 * name columns by string, so renaming any of these means editing up to four lists.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA37 : ModelTable
    {
        public TRA37()
            : base("TRA37")
        {
            // True, as in TRA30 and TRA31; the other tables in this folder set it to false.
            CopiarEmpresaBorrar = true;

            // COD_CAJA is required here, unlike in TRA31. It leads IX_0 and IX_2 and comes second
            // in IX_1.
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // ID_CIERRE and ID_CIERRE_HASTA are both required, but only ID_CIERRE appears in any
            // index.
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_CIERRE_HASTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            // ID_COMANDA is nullable, and it is the last column of the unique IX_0.
            Columns.Add(new ModelColumn("ID_COMANDA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TRA37")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("MEDIO_PAGO")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SALDO_PRO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // TIPO is required with MaxLength 1, and it sits in IX_2 between ID_CIERRE and
            // ID_COMANDA.
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });

            // Each COD_CAJA, ID_CIERRE and ID_COMANDA combination may appear once. For example, a
            // second row with 1, 500, 7 is rejected, while a row with 1, 500, 8 is accepted.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "ID_COMANDA"
                }
            });

            // Holds the first two columns of IX_0 in reverse order, ID_CIERRE before COD_CAJA, and
            // is not unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CIERRE",
                    "COD_CAJA"
                }
            });

            // Holds the three IX_0 columns with TIPO inserted before ID_COMANDA, and is declared
            // non-unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CAJA",
                    "ID_CIERRE",
                    "TIPO",
                    "ID_COMANDA"
                }
            });

            // The primary key on ID_TRA37 is the only entry with IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA37")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA37"
                }
            });
        }
    }

}
