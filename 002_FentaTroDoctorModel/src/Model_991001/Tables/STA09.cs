/*
 * Builds a fixed in-memory description of the STA09 table. The constructor passes the table name
 * to the base class, then appends ten column definitions to the inherited Columns list and six
 * index definitions to Indexes. Nothing is read or checked here, so every instance carries the
 * same definition, and a schema change means editing this constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables;

public class STA09 : ModelTable
{
    /// <summary>
    /// Index entries below name their columns only by string. Renaming a column therefore also
    /// means updating every index list that mentions it.
    /// </summary>
    public STA09() : base( "STA09" )
    {
        Columns.Add( new ModelColumn("CANTIDAD")
        {
            SystemTypeId = 106,
            MaxLength    = 13,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("CANTIDAD_2")
        {
            SystemTypeId = 106,
            MaxLength    = 13,
            IsNullable   = true
        } );
        // COD_ARTICU, COD_DEPOSI and N_PARTIDA are nullable in this table, while STA10 declares
        // the same three names non-nullable.
        Columns.Add( new ModelColumn("COD_ARTICU")
        {
            SystemTypeId = 167,
            MaxLength    = 15,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("COD_DEPOSI")
        {
            SystemTypeId = 167,
            MaxLength    = 2,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength    = 20,
            IsNullable   = true
        } );
        // ID_STA09 is one of four non-nullable columns. It is the only column named by the primary
        // key PK_STA09 at the end.
        Columns.Add( new ModelColumn("ID_STA09")
        {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        } );
        Columns.Add( new ModelColumn("N_PARTIDA")
        {
            SystemTypeId = 62,
            MaxLength    = 8,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("N_RENGL_S")
        {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        } );
        Columns.Add( new ModelColumn("NCOMP_IN_S")
        {
            SystemTypeId = 167,
            MaxLength    = 8,
            IsNullable   = false
        } );
        Columns.Add( new ModelColumn("TCOMP_IN_S")
        {
            SystemTypeId = 167,
            MaxLength    = 2,
            IsNullable   = false
        } );
        // IX_0 is the only unique index besides the primary key. Its four columns form one unique
        // combination: three are declared non-nullable here, and N_PARTIDA is nullable.
        Indexes.Add( new ModelIndex("IX_0")
        {
            IsUnique    = true,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA"
            }
        } );
        // IX_1 to IX_4 are non-unique and all cover N_PARTIDA, COD_ARTICU and COD_DEPOSI. They
        // differ only in the order of the list, and that order is kept exactly as written.
        Indexes.Add( new ModelIndex("IX_1")
        {
            IsUnique    = false,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"
            }
        } );
        Indexes.Add( new ModelIndex("IX_2")
        {
            IsUnique    = false,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA"
            }
        } );
        Indexes.Add( new ModelIndex("IX_3")
        {
            IsUnique    = false,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI"
            }
        } );
        Indexes.Add( new ModelIndex("IX_4")
        {
            IsUnique    = false,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU"
            }
        } );
        // PK_STA09 is the only entry with IsPrimaryKey set and IndexType 1. Every other index in
        // this table uses IndexType 2.
        Indexes.Add( new ModelIndex("PK_STA09")
        {
            IsUnique    = true,
            IsPrimaryKey= true,
            IndexType   = 1,
            Columns     = new List<string>
            {
                "ID_STA09"
            }
        } );
    }
}
