/*
 * Defines table GVA79, where each row holds a COD_PERFIL and a USUARIO beside its surrogate
 * ID_GVA79. Both lookup indexes are built from those two columns, once in each order.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA79 : ModelTable
    {
        public GVA79() : base("GVA79")
        {
            // Unlike in GVA78, COD_PERFIL is nullable here. No index below is unique, so the same
            // pair of COD_PERFIL and USUARIO may appear on several rows.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA79")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 and IX_1 hold the same two columns in reverse order, so either column can serve
            // as the leading key of a lookup.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_PERFIL",
                    "USUARIO"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "USUARIO",
                    "COD_PERFIL"
                }
            });
            // The primary key on ID_GVA79 is the only unique constraint this table declares.
            Indexes.Add(new ModelIndex("PK_GVA79")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA79"
                }
            });
        }
    }
}
