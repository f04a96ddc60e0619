/*
 * Describes the TRA31 table as data: the constructor adds its column definitions and then seven
 * index definitions, with no other logic. Indexes refer to columns by name string, so any rename
 * must be repeated in every list that mentions the column. Some indexes cover the same columns in
 * a different order, IX_1 and IX_3, and also IX_4 and IX_5. Each list keeps the order it is
 * written in, so these remain separate entries. ID_CIERRE and ID_TRA31 are the only non-nullable
 * columns, and each of them backs a unique index.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA31 : ModelTable
    {
        public TRA31()
            : base("TRA31")
        {
            // True, matching TRA30 and TRA37; the other tables here set it to false.
            CopiarEmpresaBorrar = true;

            // Every column whose name starts with CANT_ or TOTAL_ uses SystemTypeId 106 with
            // MaxLength 13, so a new column of that family would follow the same pair.
            Columns.Add(new ModelColumn("CANT_COMANDAS_CON_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_COMANDAS_SIN_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_CUB_MAYOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_CUB_MAYOR_FACTURADAS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_CUB_MENOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_CUB_MENOR_FACTURADAS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CANT_FACTURADAS_CON_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // COD_CAJA is nullable, yet it leads IX_1 and IX_5 and is also part of IX_3 and IX_4,
            // which makes it the most indexed column in the table.
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // DIA is indexed on its own by IX_0 and leads IX_3, where it is followed by HORA and
            // COD_CAJA.
            Columns.Add(new ModelColumn("DIA")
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

            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            // Required and covered by the unique IX_2, so every row must carry an ID_CIERRE and no
            // two rows may share one.
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("ID_TRA31")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_TURNO is nullable and is paired with COD_CAJA in both orders, in IX_4 and in
            // IX_5.
            Columns.Add(new ModelColumn("ID_TURNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // MODIFICADO is the only column in this table with SystemTypeId 104; it has MaxLength
            // 1.
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // MUESTRA_CTA_VUELTO and MUESTRA_CUENTA_VUELTO are two distinct columns with identical
            // settings, and neither appears in any index.
            Columns.Add(new ModelColumn("MUESTRA_CTA_VUELTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("MUESTRA_CUENTA_VUELTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // PRIMER_NUM and ULTIMO_NUM share SystemTypeId 62 and MaxLength 8 with ID_CIERRE and
            // ID_TURNO, but they are nullable and not indexed.
            Columns.Add(new ModelColumn("PRIMER_NUM")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SALDO_EN_CERO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOTAL_COMANDAS_CON_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOTAL_COMANDAS_SIN_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOTAL_CTA_CTE_CON_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOTAL_CTA_CTE_SIN_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOTAL_FACTURADAS_CON_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TOTAL_FACTURADAS_SIN_CUBIERTOS")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ULTIMO_NUM")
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

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DIA"
                }
            });

            // The list order here is COD_CAJA, DIA, HORA. That order is part of what the entry
            // records, so reordering it changes the declared index.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CAJA",
                    "DIA",
                    "HORA"
                }
            });

            // Apart from the primary key, this is the only unique entry; every other index in the
            // table allows duplicate values.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_CIERRE"
                }
            });

            // Covers the same three columns as IX_1, but with DIA first and COD_CAJA last. Both
            // entries are added, so removing either one changes the declared schema.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DIA",
                    "HORA",
                    "COD_CAJA"
                }
            });

            // IX_4 leads with ID_TURNO, while IX_5 below lists the same two columns with COD_CAJA
            // first.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_TURNO",
                    "COD_CAJA"
                }
            });

            Indexes.Add(new ModelIndex("IX_5")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CAJA",
                    "ID_TURNO"
                }
            });

            // The only entry with IndexType 1 and IsPrimaryKey true; ID_TRA31 is declared
            // non-nullable to match.
            Indexes.Add(new ModelIndex("PK_TRA31")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA31"
                }
            });
        }
    }

}
