/*
 * Declares the expected layout of the SBA08 table, which holds numbered lines under a document
 * identified by COD_COMP, N_COMP and BARRA. The constructor passes the table name to the
 * ModelTable base and then fills the inherited Columns and Indexes collections. Most amount, date
 * and code columns are optional. The key columns (BARRA, COD_COMP, N_COMP, RENGLON) and the
 * ID_SBA08 primary key column are required. No foreign keys are declared, so the link to a header
 * row lives only in matching key values.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class SBA08 : ModelTable
    {
        public SBA08() : base("SBA08")
        {
            // BARRA, COD_COMP and N_COMP carry the same SystemTypeId, MaxLength and non-null
            // settings as the same-named columns of SBA07. Changing one side breaks that
            // alignment.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CHEQUES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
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
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_COMP is the first key column of the unique IX_0 but is absent from IX_1.
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_OPERAC")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_RELACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMENTARIO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COMENTARIO_EFT")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONC_EFTV")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CONCILIADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EFECTIVO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("F_CONC_EFT")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FECHA is nullable here, unlike the required FECHA of SBA07, and no index in this
            // table includes it.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_CONC")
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
            // ID_SBA08 is the only column of PK_SBA08 and is one of the required columns.
            Columns.Add(new ModelColumn("ID_SBA08")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYENDA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // N_COMP keeps MaxLength 14 and non-nullability, and appears in both secondary
            // indexes.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_LEGAJO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            // RENGLON is required and is the last column of both secondary indexes. It is what
            // lets one COD_COMP, N_COMP and BARRA combination hold several rows.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_COD_RELACIONADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_COTIZACION")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VA_DIRECTO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // IX_0 is unique over four columns. With COD_COMP "ABC", N_COMP "0001" and BARRA 0,
            // rows with RENGLON 1 and RENGLON 2 both fit, but a second RENGLON 1 would violate the
            // key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                    "RENGLON"
                }
            });
            // IX_1 is non-unique and drops COD_COMP. Rows from different COD_COMP values that
            // share N_COMP, BARRA and RENGLON therefore fall under the same IX_1 entry, which its
            // uniqueness flag allows.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "N_COMP",
                    "BARRA",
                    "RENGLON"
                }
            });
            // The primary key uses IndexType 1 while both secondary indexes use 2, the same split
            // seen in the other tables of this model.
            Indexes.Add(new ModelIndex("PK_SBA08")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SBA08"
                }
            });
        }
    }
}
