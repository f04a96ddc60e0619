/*
 * Describes STA101 as four columns linking a COD_PERFIL code to a USUARIO value, with three
 * indexes, all added in the constructor. The pair is unique in both column orders, and the
 * separate ID_STA101 column is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables;

public class STA101 : ModelTable
{
    public STA101() : base( "STA101" )
    {
        Columns.Add( new ModelColumn("COD_PERFIL")
        {
            SystemTypeId = 167,
            MaxLength    = 6,
            IsNullable   = false
        } );
        Columns.Add( new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength    = 20,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("ID_STA101")
        {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        } );
        // USUARIO is nullable even though both unique indexes include it.
        Columns.Add( new ModelColumn("USUARIO")
        {
            SystemTypeId = 167,
            MaxLength    = 30,
            IsNullable   = true
        } );

        // IX_0 and IX_1 hold the same two columns in opposite orders. A repeated pair, such as
        // COD_PERFIL "A" with USUARIO "B" in two rows, breaks both at once.
        Indexes.Add( new ModelIndex("IX_0")
        {
            IsUnique    = true,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "COD_PERFIL", "USUARIO"
            }
        } );
        Indexes.Add( new ModelIndex("IX_1")
        {
            IsUnique    = true,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "USUARIO", "COD_PERFIL"
            }
        } );
        Indexes.Add( new ModelIndex("PK_STA101")
        {
            IsUnique    = true,
            IsPrimaryKey= true,
            IndexType   = 1,
            Columns     = new List<string>
            {
                "ID_STA101"
            }
        } );
    }
}
