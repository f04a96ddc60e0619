/*
 * Builds the in-memory description of table TRA121. The ModelTable base receives the table name,
 * then seventeen column definitions and three index definitions are added. The columns include two
 * triples of the same shape: COD_COMP, N_COMP, BARRA and COD_COMP_R, N_COMP_R, BARRA_R. Each of
 * the two non-unique indexes holds all six of these columns, one index with each triple first. The
 * remaining columns carry amounts, a one-character D_H, a required FECHA_R and a nullable
 * CTA_RESTO.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA121 : ModelTable
    {
        public TRA121(): base("TRA121")
        {
            // BARRA is non-nullable, while its counterpart BARRA_R may be null; both use type id
            // 52 with length 2.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("BARRA_R")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // COD_COMP_R matches COD_COMP: length 3 and non-nullable.
            Columns.Add(new ModelColumn("COD_COMP_R")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // CTA_RESTO has type id 62 and length 8, like the COD_CTA columns of other tables, but
            // here it is nullable.
            Columns.Add(new ModelColumn("CTA_RESTO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // D_H is one nullable character. Unlike in TRA118, it appears in no index of this
            // table.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            // FECHA_R is non-nullable. The FECHA column of TRA116 uses the same type id 61 and
            // length 8 but is nullable.
            Columns.Add(new ModelColumn("FECHA_R")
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
            Columns.Add(new ModelColumn("ID_TRA121")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            // N_COMP_R matches N_COMP: length 13 and non-nullable.
            Columns.Add(new ModelColumn("N_COMP_R")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            // RENGLON is nullable and, unlike in TRA118, belongs to no index here.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            // SIGLA_MON is a nullable value of up to three characters.
            Columns.Add(new ModelColumn("SIGLA_MON")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // Neither six-column index is unique, so any number of rows may link the same pair of
            // triples. IX_0 puts the _R triple first.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_COMP_R",
                    "N_COMP_R",
                    "BARRA_R",
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                },
            });
            // IX_1 has the same six columns as IX_0 but with the plain triple first, so either
            // side of the pairing can lead a lookup.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                    "COD_COMP_R",
                    "N_COMP_R",
                    "BARRA_R",
                },
            });
            // The primary key is ID_TRA121 alone and is the only unique index in this table.
            Indexes.Add(new ModelIndex("PK_TRA121")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA121",
                },
            });
        }
    }
}
