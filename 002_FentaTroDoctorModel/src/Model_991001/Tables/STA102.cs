/*
 * Describes STA102, which pairs DESCRIPCIO and DESC_ADIC text with the TCOMP_IN_S, NCOMP_IN_S and
 * N_RENGL_S columns, the same names that begin STA09's unique key. The constructor adds seven
 * columns and two indexes. DESCRIPCIO and ID_STA102 are the only non-nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables;

public class STA102 : ModelTable
{
    public STA102() : base( "STA102" )
    {
        Columns.Add( new ModelColumn("DESC_ADIC")
        {
            SystemTypeId = 167,
            MaxLength    = 20,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("DESCRIPCIO")
        {
            SystemTypeId = 167,
            MaxLength    = 30,
            IsNullable   = false
        } );
        Columns.Add( new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength    = 20,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("ID_STA102")
        {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        } );
        // Unlike STA09, all three columns of the IX_0 key are nullable here.
        Columns.Add( new ModelColumn("N_RENGL_S")
        {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("NCOMP_IN_S")
        {
            SystemTypeId = 167,
            MaxLength    = 8,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("TCOMP_IN_S")
        {
            SystemTypeId = 167,
            MaxLength    = 2,
            IsNullable   = true
        } );
        // IX_0 allows one row per combination of the three columns. It has no N_PARTIDA, which
        // STA09's IX_0 adds as a fourth column.
        Indexes.Add( new ModelIndex("IX_0")
        {
            IsUnique    = true,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"
            }
        } );
        // The primary key uses ID_STA102 alone.
        Indexes.Add( new ModelIndex("PK_STA102")
        {
            IsUnique    = true,
            IsPrimaryKey= true,
            IndexType   = 1,
            Columns     = new List<string>
            {
                "ID_STA102"
            }
        } );
    }
}
