/*
 * Declares the schema of table IVA28: four columns, a unique index on CODIGO, a non-unique index
 * on DESCRIPCIO, and a primary key on ID_IVA28.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA28 : ModelTable
    {
        public IVA28() : base("IVA28")
        {
            Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESCRIPCIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA28")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // CODIGO is non-nullable and unique, so each value names at most one row. IVA27
            // carries a column with the same name and declaration, where it may repeat across ANIO
            // and MES.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "CODIGO" }
            });
            // IX_1 is not unique, so several rows may share a DESCRIPCIO, and because the column
            // is nullable, rows may also hold null there.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "DESCRIPCIO" }
            });
            Indexes.Add(new ModelIndex("PK_IVA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA28" }
            });
        }
    }
}
