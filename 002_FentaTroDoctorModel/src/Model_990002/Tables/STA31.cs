/*
 * Declares table STA31 as data: four columns and three indexes are added to the collections
 * inherited from ModelTable. COD_PERFIL and USUARIO are both required, and they are unique only as
 * a pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA31 : ModelTable
{
    public STA31()
        : base("STA31")
    {
        Columns.Add(new ModelColumn("COD_PERFIL")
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
        Columns.Add(new ModelColumn("ID_STA31")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("USUARIO")
        {
            SystemTypeId = 167,
            MaxLength = 30,
            IsNullable = false
        });
        // IX_0 and IX_1 enforce the same uniqueness over the pair in both column orders. One
        // USUARIO may appear with several COD_PERFIL values, and one COD_PERFIL with several
        // USUARIO values, but the pair ("P1", "u1") can occur only once.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "COD_PERFIL", "USUARIO" }
        });
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "USUARIO", "COD_PERFIL" }
        });
        Indexes.Add(new ModelIndex("PK_STA31")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> { "ID_STA31" }
        });
    }
}
