/*
 * Declares the CTA09 table. After the base constructor receives the name, seventeen columns and
 * five indexes are appended in order to the inherited collections, and no foreign keys are added.
 * ID_CTA09 alone forms the primary key, IX_0 is the only other unique index, and IX_1 to IX_3 are
 * non-unique lookup paths that start from NRO_SUCURS or FECHA_MOV. COD_PRO_CL, T_COMP, N_COMP,
 * LOTE and LOTE_ANU carry the same settings as in CTA115.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CTA09 : ModelTable
    {
        public CTA09() 
            : base("CTA09")
        {
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 6
            });
            Columns.Add(new ModelColumn("COD_PRO_CL")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 6
            });
            Columns.Add(new ModelColumn("COTIZ")
            {
                SystemTypeId = 106,
                IsNullable = true,
                MaxLength = 13
            });
            Columns.Add(new ModelColumn("ESTADO_MOV")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 1
            });
            // FECHA_IMPO and HORA_IMPO are two separate columns, and IX_1 lists them in that order
            // after NRO_SUCURS and LOTE.
            Columns.Add(new ModelColumn("FECHA_IMPO")
            {
                SystemTypeId = 61,
                IsNullable = true,
                MaxLength = 8
            });
            Columns.Add(new ModelColumn("FECHA_MOV")
            {
                SystemTypeId = 61,
                IsNullable = true,
                MaxLength = 8
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 20
            });
            // HORA_IMPO is four long here, while the HORA_IMP and HORA_EXP columns of CTA113 and
            // CTA114 are six long.
            Columns.Add(new ModelColumn("HORA_IMPO")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 4
            });
            Columns.Add(new ModelColumn("ID_CTA09")
            {
                SystemTypeId = 56,
                IsNullable = false,
                MaxLength = 4
            });
            Columns.Add(new ModelColumn("LOTE")
            {
                SystemTypeId = 62,
                IsNullable = true,
                MaxLength = 8
            });
            Columns.Add(new ModelColumn("LOTE_ANU")
            {
                SystemTypeId = 62,
                IsNullable = true,
                MaxLength = 8
            });
            Columns.Add(new ModelColumn("MON_CTE")
            {
                SystemTypeId = 104,
                IsNullable = true,
                MaxLength = 1
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 13
            });
            // NCOMP_IN_S is nullable here and in CTA114 but non-nullable in CTA10, CTA11 and
            // CTA115, even though in this table it is part of the unique IX_0.
            Columns.Add(new ModelColumn("NCOMP_IN_S")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 8
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                IsNullable = false,
                MaxLength = 2
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                IsNullable = true,
                MaxLength = 3
            });
            Columns.Add(new ModelColumn("TCOMP_IN_S")
            {
                SystemTypeId = 167,
                IsNullable = false,
                MaxLength = 2
            });
            // This index allows one row per NRO_SUCURS, TCOMP_IN_S and NCOMP_IN_S. Unlike the IX_0
            // of CTA10 and CTA11, no N_RENGL_S column follows, so a second row with the same three
            // values collides.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = true,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NRO_SUCURS",
                    "TCOMP_IN_S",
                    "NCOMP_IN_S"
                }
            });
            // Column order matters in a composite index. Lookups by NRO_SUCURS, or by NRO_SUCURS
            // and LOTE, can use this index, but lookups by FECHA_IMPO alone cannot.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = false,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NRO_SUCURS",
                    "LOTE",
                    "FECHA_IMPO",
                    "HORA_IMPO"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = false,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "FECHA_MOV"
                }
            });
            // NRO_SUCURS comes first here, whereas CTA115's IX_1 over the same four columns puts
            // NRO_SUCURS last, so the two indexes serve different leading lookups.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsPrimaryKey = false,
                IndexType = 2,
                IsUnique = false,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "NRO_SUCURS",
                    "COD_PRO_CL",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // This is the only index in the file with IsPrimaryKey true and IndexType 1; every
            // other index here uses IndexType 2.
            Indexes.Add(new ModelIndex("PK_CTA09")
            {
                IsPrimaryKey = true,
                IndexType = 1,
                IsUnique = true,
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_CTA09"
                }
            });
        }
    }
}
