/*
 * Describes STA105, which links a COD_PERFIL code to T_COMP values with a one-character T_MOVIM,
 * through five columns and five indexes. Two unique indexes fix the COD_PERFIL and T_COMP pair.
 * Two non-unique indexes add T_MOVIM, and ID_STA105 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables;

public class STA105 : ModelTable
{
    public STA105() : base( "STA105" )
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
        Columns.Add(new ModelColumn("ID_STA105")
        {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        } );
        // T_COMP allows three characters, like TCOMP_ING in STA100 and TCOMP_EGR in STA103.
        Columns.Add(new ModelColumn("T_COMP")
        {
            SystemTypeId = 167,
            MaxLength    = 3,
            IsNullable   = true
        } );
        Columns.Add(new ModelColumn("T_MOVIM")
        {
            SystemTypeId = 167,
            MaxLength    = 1,
            IsNullable   = true
        } );

        // IX_0 and IX_1 make each COD_PERFIL and T_COMP pair unique, so a pair such as COD_PERFIL
        // "P1" with T_COMP "FAC" has exactly one row and one T_MOVIM value.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique    = true,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "COD_PERFIL", "T_COMP"
            }
        } );
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique    = true,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "T_COMP", "COD_PERFIL"
            }
        } );
        // IX_2 and IX_3 add T_MOVIM and are non-unique. Their entries are still distinct in
        // practice, because the pair they include is already unique under IX_0.
        Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique    = false,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "COD_PERFIL", "T_MOVIM", "T_COMP"
            }
        } );
        Indexes.Add(new ModelIndex("IX_3")
        {
            IsUnique    = false,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "T_MOVIM", "COD_PERFIL", "T_COMP"
            }
        } );
        // The primary key uses ID_STA105 alone.
        Indexes.Add(new ModelIndex("PK_STA105")
        {
            IsUnique    = true,
            IsPrimaryKey= true,
            IndexType   = 1,
            Columns     = new List<string>
            {
                "ID_STA105"
            }
        } );
    }
}
