/*
 * Describes the STA90 table: the constructor names it, adds twenty-four column descriptors and
 * four indexes. The three secondary indexes are all non-unique, so only the primary key on
 * ID_STA90 rules out duplicate values. The others cover TER, IDE and RENGLON; CLAVE90 alone; and
 * TER, ARTICULO, RENGLON, N_PARTIDA and IDE. No foreign key is declared.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class STA90 : ModelTable
    {
        public STA90() : base("STA90")
        {
            Columns.Add(new ModelColumn("ADUANA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ARTICULO has SystemTypeId 167 and length 15, the same as the COD_ARTICU columns in
            // the other tables, and is the second column of IX_2.
            Columns.Add(new ModelColumn("ARTICULO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            // CANTIDAD, CANTIDAD_2 and COSTO are the three SystemTypeId 106 columns, each with
            // MaxLength 13.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CLAVE90, at 48, is the longest column here and is indexed alone by the non-unique
            // IX_1.
            Columns.Add(new ModelColumn("CLAVE90")
            {
                SystemTypeId = 167,
                MaxLength = 48,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEPOSI")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMENTARIO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMENTARIO_SERIE")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COSTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC1")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESC2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_VTO")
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
            Columns.Add(new ModelColumn("ID_STA90")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDE holds a single character and appears in both IX_0 and IX_2; it is the second
            // column of IX_0 and the last of IX_2.
            Columns.Add(new ModelColumn("IDE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_DESPACHO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_PARTIDA")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PAIS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_1")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PARTIDA_DESC_ADICIONAL_2")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = true
            });
            // RENGLON and RENGLON_PARTIDA use SystemTypeId 56 like ID_STA90 but, unlike it, are
            // nullable. Only RENGLON takes part in the indexes.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON_PARTIDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SERIE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // TER is 38 long and is the first column of both IX_0 and IX_2.
            Columns.Add(new ModelColumn("TER")
            {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = true
            });

            // IX_0 and IX_2 both start with TER, then diverge: IX_0 goes on to IDE and RENGLON,
            // while IX_2 goes on to ARTICULO, RENGLON, N_PARTIDA and IDE. Being non-unique,
            // neither stops two rows from sharing all their indexed values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TER",
                    "IDE",
                    "RENGLON"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "CLAVE90"
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TER",
                    "ARTICULO",
                    "RENGLON",
                    "N_PARTIDA",
                    "IDE"
                }
            });

            Indexes.Add(new ModelIndex("PK_STA90")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_STA90"
                }
            });
        }
    }
}
