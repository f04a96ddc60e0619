/*
 * Declares table CPA47 with thirteen columns, four indexes and no foreign keys. Its index layout
 * follows CPA46: a unique IX_0 over TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C, and a non-unique IX_2 on
 * COD_CLASIF. Its IX_1, however, pairs FECHA_MOV with COD_CONCEP instead of COD_ARTICU, and the
 * table holds amounts without quantities.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
public class CPA47 : ModelTable
{
    public CPA47()
        : base("CPA47")
    {
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            // COD_CONCEP has the same type id and length 3 as the unique COD_CONCEP column in
            // CPA45, but it is nullable here and no foreign key links it there.
            Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CPA47")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IMP_NETO_P, IMPORT_PAN, IMPORTE_EXENTO, IMPORTE_GRAVADO and IMPORTE_NE are five
            // nullable columns with type id 106 and length 13, and none of them is indexed.
            Columns.Add(new ModelColumn("IMP_NETO_P")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORT_PAN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("IMPORTE_NE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // N_RENGL_C is nullable even though it is part of the unique IX_0 key; TCOMP_IN_C and
            // NCOMP_IN_C are not nullable.
            Columns.Add(new ModelColumn("N_RENGL_C")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // NCOMP_IN_C has type id 62 with length 8, the same declaration as in CPA46.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" },
            });
            // IX_1 is not unique and lists COD_CONCEP before FECHA_MOV, so the same code may
            // repeat on one date.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CONCEP", "FECHA_MOV" },
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CLASIF" },
            });
            Indexes.Add(new ModelIndex("PK_CPA47")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA47" },
            });
    }
}
}
