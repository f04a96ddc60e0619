/*
 * Declares the five-column GVA49 table through the ModelTable base, adding its columns and two
 * indexes in the constructor. Its unique IX_0 lets one COD_MODELO appear in many rows as long as
 * the COD_CLIENT and ID_DIRECCION_ENTREGA pair differs.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class GVA49 : ModelTable
    {
        public GVA49()
             : base("GVA49")
        {
            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_DIRECCION_ENTREGA is nullable, and no foreign key is declared for it in this
            // model.
            Columns.Add(new ModelColumn("ID_DIRECCION_ENTREGA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA49") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>() { "COD_MODELO", "COD_CLIENT", "ID_DIRECCION_ENTREGA" },
            });
            Indexes.Add(new ModelIndex("PK_GVA49")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_GVA49" },
            });
        }
    }
}
