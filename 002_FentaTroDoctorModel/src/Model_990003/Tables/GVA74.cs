/*
 * Describes the GVA74 table. The constructor passes the name to the base class and then adds four
 * columns, two unique indexes over COD_PERFIL and USUARIO, and the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class GVA74 : ModelTable
    {
        public GVA74() : base("GVA74")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId =167, MaxLength=6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId =167, MaxLength=20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA74") { SystemTypeId =56, MaxLength=4, IsNullable = false });
            // USUARIO here is non-nullable with length 30, unlike the nullable, length-20 USUARIO
            // in GVA64.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId =167, MaxLength=30, IsNullable = false });
            // IX_0 and IX_1 both make the COD_PERFIL and USUARIO pair unique and differ only in
            // column order, so each column leads one index.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PERFIL", "USUARIO" } });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "USUARIO", "COD_PERFIL" } });
            Indexes.Add(new ModelIndex("PK_GVA74"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_GVA74" } });
        }
    }
}
