/*
 * Describes STA104 with the same four columns and three indexes as STA101. COD_PERFIL and USUARIO
 * are unique as a pair in both orders, and ID_STA104 serves as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables;

public class STA104 : ModelTable
{
    public STA104() : base("STA104")
    {
        Columns.Add(new ModelColumn("COD_PERFIL")
        {
            SystemTypeId = 167,
            MaxLength    = 6,
            IsNullable   = false
        } );
        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength    = 20,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("ID_STA104")
        {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        } );
        // USUARIO is nullable with length 30, while COD_PERFIL is non-nullable with length 6.
        Columns.Add(new ModelColumn("USUARIO")
        {
            SystemTypeId = 167,
            MaxLength    = 30,
            IsNullable   = true
        } );

        // IX_0 and IX_1 cover the same pair in opposite orders, so any repeated COD_PERFIL and
        // USUARIO combination breaks both indexes.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique    = true,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "COD_PERFIL", "USUARIO"
            }
        } );
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique    = true,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "USUARIO", "COD_PERFIL"
            }
        } );
        Indexes.Add(new ModelIndex("PK_STA104")
        {
            IsUnique    = true,
            IsPrimaryKey= true,
            IndexType   = 1,
            Columns     = new List<string>
            {
                "ID_STA104"
            }
        } );
    }
}
