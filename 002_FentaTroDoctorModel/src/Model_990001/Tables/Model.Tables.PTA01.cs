/*
 * Describes the PTA01 table: the constructor registers thirteen columns and two indexes, a unique
 * COD_TRABA and a primary key on ID_PTA01. COD_TAREA and COD_FRECU have the same names and lengths
 * as PTA02.COD_TAREA and PTA03.COD_FRECU, but no ForeignKeys entry is declared, so the model
 * records no link between these tables.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PTA01 : ModelTable
    {
        public PTA01()
            : base("PTA01")
        {
            Columns.Add(new ModelColumn("COD_FRECU")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });

            // COD_TAREA and COD_TRABA are both non-nullable and up to 38 characters, but only
            // COD_TRABA is unique, so many rows may share one COD_TAREA.
            Columns.Add(new ModelColumn("COD_TAREA")
            {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("COD_TRABA")
            {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = false,
            });

            // Non-nullable and one character long, so every row must carry a value here.
            Columns.Add(new ModelColumn("ESTA_TRABA")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            // FIN_HTRABA and FIN_TRABA mirror INI_HTRABA and INI_TRABA: a 6-character text column
            // beside a SystemTypeId 61 column of length 8, all four nullable.
            Columns.Add(new ModelColumn("FIN_HTRABA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("FIN_TRABA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // SystemTypeId 104 with MaxLength 1, nullable; the same shape as the ES_ columns of
            // PTA03.
            Columns.Add(new ModelColumn("FUNC_TRABA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_PTA01")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("INI_HTRABA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("INI_TRABA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });

            // PAR_TRABA and RESU_TRABA use SystemTypeId 35 with MaxLength 16, are nullable and
            // appear in no index.
            Columns.Add(new ModelColumn("PAR_TRABA")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("RESU_TRABA")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true,
            });


            // The only unique index besides the primary key, which gives rows a second identity by
            // COD_TRABA.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "COD_TRABA",
                    }
            });

            Indexes.Add(new ModelIndex("PK_PTA01")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                    {
                    "ID_PTA01",
                    }
            });

        }
    }
}
