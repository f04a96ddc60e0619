/*
 * Declares the expected layout of the SBA07 table as plain data, with no logic beyond
 * construction. The constructor hands the table name to the ModelTable base and then fills the
 * inherited Columns and Indexes collections, each column with its SystemTypeId, MaxLength and
 * nullability. The last three entries describe the keys. Two composite indexes are built from the
 * COD_COMP, N_COMP and BARRA document columns, and a one-column primary key sits on ID_SBA07. This
 * table declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA07 : ModelTable
    {
        public SBA07() : base("SBA07")
        {
            // BARRA is non-nullable and is the last key column of both IX_0 and IX_1. Every column
            // in those two indexes is declared non-nullable.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CERRADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CLASE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLASIF")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_COMP, N_COMP and BARRA are all required. Together they form the unique IX_1 key,
            // so a change to any of their sizes or nullability changes what that key accepts.
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_RELACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXPORTADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EXTERNO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA is non-nullable here and leads IX_0, whereas FECHA_ING below is optional and
            // appears in no index.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FECHA_ING")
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
            Columns.Add(new ModelColumn("HORA_ING")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_SBA07 is the only column of PK_SBA07. It shares SystemTypeId 56, MaxLength 4 and
            // non-nullability with the ID columns of the other tables in this model.
            Columns.Add(new ModelColumn("ID_SBA07")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_INTERNO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_LEGAJO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // OBSERVACIONES uses SystemTypeId 35, while the other text-named columns here use 167.
            // Its MaxLength of 16 is therefore not directly comparable with theirs.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PASE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SITUACION")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_CTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOTAL_IMPORTE_EXT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 120,
                IsNullable = true
            });
            // IX_0 is flagged non-unique. Its key is the IX_1 key with FECHA placed in front, so
            // any rows that satisfy IX_1 also have distinct IX_0 keys. For example, two rows
            // sharing COD_COMP and N_COMP but with BARRA 0 and 1 differ in both indexes.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "FECHA",
                    "COD_COMP",
                    "N_COMP",
                    "BARRA"
                }
            });
            // IX_1 carries the uniqueness rule for a document: one row per COD_COMP, N_COMP and
            // BARRA combination. The column order in the list is the key order.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA"
                }
            });
            // The primary key is the only index with IndexType 1; the secondary indexes use 2. It
            // also sets IsUnique alongside IsPrimaryKey rather than leaving uniqueness implied.
            Indexes.Add(new ModelIndex("PK_SBA07")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SBA07"
                }
            });
        }
    }
}
