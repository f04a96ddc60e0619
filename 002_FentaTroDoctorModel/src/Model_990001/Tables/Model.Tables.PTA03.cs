/*
 * Describes the PTA03 table, keyed by ID_PTA03 and unique by COD_FRECU. Only four columns are
 * non-nullable: COD_FRECU, EJECUCION, ID_PTA03 and VIG_SINFIN. All the rest are nullable and fall
 * into groups by name prefix (ED_, EJE_, EM_, ES_, VIG_). Within those groups a few shapes repeat:
 * SystemTypeId 52 with length 2, SystemTypeId 167 with length 1 or 6, SystemTypeId 104 with length
 * 1, and SystemTypeId 61 with length 8. No foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PTA03 : ModelTable
    {
        public PTA03()
            : base("PTA03")
        {
            // Unique through IX_0; PTA01.COD_FRECU, which is nullable, and PTA04.COD_FRECU, which
            // is required, share this name and length 10, but no foreign key ties them here.
            Columns.Add(new ModelColumn("COD_FRECU")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_FRECU")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            // SystemTypeId 52 with MaxLength 2; every _CADA and _DIA column in this table and
            // EM_R_ORD use this same shape.
            Columns.Add(new ModelColumn("ED_CADA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EJE_R_CADA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // EJE_R_HFIN, EJE_R_HINI and EJE_U_HORA are nullable 6-character text, the same length
            // as the HTRABA columns in PTA01.
            Columns.Add(new ModelColumn("EJE_R_HFIN")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EJE_R_HINI")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            // EJE_R_TIPO, EJE_TIPO and EM_TIPO are nullable single-character columns.
            Columns.Add(new ModelColumn("EJE_R_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EJE_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EJE_U_HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            // Single character like the _TIPO columns, but non-nullable, so every row must set it.
            Columns.Add(new ModelColumn("EJECUCION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("EM_F_CADA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EM_F_DIA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EM_R_CADA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EM_R_DIA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EM_R_ORD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("EM_TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ES_CADA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // The seven ES_ day columns, ES_DOM through ES_VIE, share SystemTypeId 104 with
            // MaxLength 1 and are nullable; VIG_SINFIN has the same shape but is required.
            Columns.Add(new ModelColumn("ES_DOM")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ES_JUE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ES_LUN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ES_MAR")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ES_MIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ES_SAB")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ES_VIE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_PTA03")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // VIG_FIN and VIG_INI use SystemTypeId 61 with MaxLength 8 and may be null, while
            // VIG_SINFIN below must be set.
            Columns.Add(new ModelColumn("VIG_FIN")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VIG_INI")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("VIG_SINFIN")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false,
            });


            // One row per COD_FRECU.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "COD_FRECU",
                    }
            });

            Indexes.Add(new ModelIndex("PK_PTA03")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_PTA03",
                    }
            });

        }
    }
}
