/*
 * Describes the PTA02 table: the constructor registers twelve columns and three indexes, a unique
 * COD_TAREA, a non-unique COD_TTARE and a primary key on ID_PTA02. COD_TTARE has the same name and
 * length as PTA05.COD_TTARE, and COD_TAREA the same as in PTA01 and PTA04, yet no foreign keys are
 * declared, so the model keeps no link between them.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PTA02 : ModelTable
    {
        public PTA02()
            : base("PTA02")
        {
            // ACT_TAREA and BORR_TAREA share SystemTypeId 104 with MaxLength 1, but only ACT_TAREA
            // is non-nullable.
            Columns.Add(new ModelColumn("ACT_TAREA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("BORR_TAREA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("COD_TAREA")
            {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = false,
            });

            // Non-nullable and indexed by IX_1 without uniqueness, so many PTA02 rows may share
            // one value.
            Columns.Add(new ModelColumn("COD_TTARE")
            {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("DESC_TAREA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // HOST and NOM_PROCE both allow up to 255 characters and are nullable.
            Columns.Add(new ModelColumn("HOST")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_PTA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("NOM_PROCE")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true,
            });

            // SystemTypeId 52 with MaxLength 2, nullable and not indexed.
            Columns.Add(new ModelColumn("ORD_TAREA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });

            // Same shape as PAR_TRABA in PTA01: SystemTypeId 35, MaxLength 16.
            Columns.Add(new ModelColumn("PAR_TAREA")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("TIPO_PROCE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });


            // COD_TAREA is unique here, while PTA01 allows repeated COD_TAREA values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "COD_TAREA",
                    }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "COD_TTARE",
                    }
            });

            Indexes.Add(new ModelIndex("PK_PTA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_PTA02",
                    }
            });

        }
    }
}
