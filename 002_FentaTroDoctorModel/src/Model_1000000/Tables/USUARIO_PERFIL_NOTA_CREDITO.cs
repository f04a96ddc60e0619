// TABLA USUARIO_PERFIL_NOTA_CREDITO (TABLE)

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables {
    /// <summary>
    /// Describes the USUARIO_PERFIL_NOTA_CREDITO table. It has four columns, a primary key on its
    /// own id and two unique indexes over COD_PERFIL and USUARIO, but no foreign keys, so
    /// COD_PERFIL is not linked to another table here.
    /// </summary>
    public class USUARIO_PERFIL_NOTA_CREDITO : ModelTable {

        public USUARIO_PERFIL_NOTA_CREDITO() : base("USUARIO_PERFIL_NOTA_CREDITO") {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167    , MaxLength = 10    , IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167    , MaxLength = 100    , IsNullable = true });
            Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_NOTA_CREDITO") { SystemTypeId = 56    , MaxLength = 4    , IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167    , MaxLength = 30    , IsNullable = true });

            // IX_0 and IX_1 hold the same two columns in opposite order. Both are unique, so
            // either one allows only one row per (COD_PERFIL, USUARIO) pair, and the column order
            // decides which column leads each index.
            Indexes.Add(new ModelIndex("IX_0")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" }});
            Indexes.Add(new ModelIndex("IX_1")
                { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" }});
            Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_NOTA_CREDITO")
                { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_USUARIO_PERFIL_NOTA_CREDITO" }});
        }
    }
}
