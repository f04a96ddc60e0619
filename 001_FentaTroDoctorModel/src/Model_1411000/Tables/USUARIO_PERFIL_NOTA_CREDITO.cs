/*
 * Declares the expected USUARIO_PERFIL_NOTA_CREDITO schema: a user and profile-code pair under an
 * integer primary key, with no foreign keys declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class USUARIO_PERFIL_NOTA_CREDITO : ModelTable
    {
        #region Constructors
        public USUARIO_PERFIL_NOTA_CREDITO() : base("USUARIO_PERFIL_NOTA_CREDITO")
        {
            // Unlike USUARIO_PERFIL_CIERRE_CAJA, this table holds the profile as a 10-character
            // code rather than an integer id.
            Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_USUARIO_PERFIL_NOTA_CREDITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});

            // IX_0 and IX_1 cover the same two columns in opposite order, so the model expects
            // both orderings as separate unique indexes. Either one alone keeps the pair unique.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IndexType = 2, Columns = new List<string> {"COD_PERFIL", "USUARIO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IndexType = 2, Columns = new List<string> {"USUARIO", "COD_PERFIL"}});
            Indexes.Add(new ModelIndex("PK_USUARIO_PERFIL_NOTA_CREDITO"){IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string> {"ID_USUARIO_PERFIL_NOTA_CREDITO"}});
        }
        #endregion
    }
}
