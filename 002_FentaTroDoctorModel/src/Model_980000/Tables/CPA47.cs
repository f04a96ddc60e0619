/*
 * Declares table CPA47 with thirteen columns and four indexes in the constructor, and it reuses
 * the line key of CPA46. The required TCOMP_IN_C and NCOMP_IN_C, together with the optional
 * N_RENGL_C, form the unique IX_0 with the same declarations as in CPA46. Where CPA46 indexes
 * COD_ARTICU with FECHA_MOV, this table indexes COD_CONCEP with FECHA_MOV, and it adds no foreign
 * keys.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA47 : ModelTable
    {
        public CPA47() : base("CPA47")
        {
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_CONCEP has the same declaration as the unique COD_CONCEP in CPA45, but here it
            // is optional and not unique; it leads IX_1.
            Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_MOV")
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
            Columns.Add(new ModelColumn("ID_CPA47")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IMP_NETO_P, IMPORTE_EXENTO and IMPORTE_GRAVADO repeat the CPA46 columns of those
            // names with identical declarations, while IMPORT_PAN and IMPORTE_NE appear only in
            // this table among these.
            Columns.Add(new ModelColumn("IMP_NETO_P")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORT_PAN")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_EXENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IMPORTE_NE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_RENGL_C")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // NCOMP_IN_C uses SystemTypeId 62, as in CPA46, not 167 as in CPA48.
            Columns.Add(new ModelColumn("NCOMP_IN_C")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TCOMP_IN_C")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TCOMP_IN_C",
                    "NCOMP_IN_C",
                    "N_RENGL_C"
                }
            });
            // IX_1 is non-unique, so several rows may share a COD_CONCEP and FECHA_MOV; because
            // COD_CONCEP leads, the index serves lookups by that value alone or by both.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CONCEP",
                    "FECHA_MOV"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_CLASIF"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA47")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA47"
                }
            });
        }
    }
}
