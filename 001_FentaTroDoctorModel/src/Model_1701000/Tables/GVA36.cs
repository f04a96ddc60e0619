/*
 * Describes the GVA36 table, which pairs COD_PERFIL values with USUARIO values. The constructor
 * names the table, adds four columns, two unique indexes over the same two columns in opposite
 * order, and a primary key on ID_GVA36.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;
    
    public class GVA36 : ModelTable
    {
        public GVA36()
            : base("GVA36")
        {
            // COD_PERFIL has the same type, length and non-null setting as the column of that name
            // in GVA30.
            Columns.Add(new ModelColumn("COD_PERFIL") {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA36") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // USUARIO must be set, like COD_PERFIL, since both appear in the unique indexes.
            Columns.Add(new ModelColumn("USUARIO") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            // Either index alone keeps a profile and user pair from repeating. This one leads with
            // COD_PERFIL.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_PERFIL", "USUARIO"}
            });
            // This index covers the same pair as IX_0 but leads with USUARIO.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"USUARIO", "COD_PERFIL"}
            });
            Indexes.Add(new ModelIndex("PK_GVA36") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA36"}
            });
        }
    }
}
