/*
 * Declares the schema of table IVA27: six columns, a unique index on CODIGO, ANIO and MES, and a
 * primary key on ID_IVA27.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA27 : ModelTable
    {
        public IVA27() : base("IVA27")
        {
            // ANIO and MES take SystemTypeId 167 here, with lengths 4 and 2, whereas IVA24
            // declares both with SystemTypeId 52 and length 2, so the same names carry different
            // declarations in the two tables.
            Columns.Add(new ModelColumn("ANIO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA27")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MES")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            // CODIGO has the same declaration as the unique CODIGO of IVA28. Here each CODIGO may
            // recur across different ANIO and MES values, but a full triple occurs once. CODIGO
            // and ANIO must be set, while MES may be null.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "CODIGO", "ANIO", "MES" }
            });
            Indexes.Add(new ModelIndex("PK_IVA27")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA27" }
            });
        }
    }
}
