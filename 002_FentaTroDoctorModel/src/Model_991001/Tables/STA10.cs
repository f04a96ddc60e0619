/*
 * Describes the STA10 table as seventeen column definitions and nine index definitions, all
 * appended by the constructor to the lists it inherits. Six of the indexes, IX_0 and IX_2 through
 * IX_6, put COD_ARTICU, COD_DEPOSI or N_PARTIDA first, so those three columns carry most of the
 * index layout. IX_1, IX_5 and IX_6 share the same leading pair, while IX_7 leads with a date
 * column. As in STA09, columns are referred to by name only, so a renamed column must be changed
 * in each list that uses it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables;

public class STA10 : ModelTable
{
    public STA10() : base( "STA10" )
    {
        // Every column with type id 106 in this table has length 13 and is nullable; there are
        // eight such columns in all.
        Columns.Add( new ModelColumn("CANT_DESPA")
        {
            SystemTypeId = 106,
            MaxLength    = 13,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("CANT_DESPA_2")
        {
            SystemTypeId = 106,
            MaxLength    = 13,
            IsNullable   = true
        } );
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
        // Unlike the same names in STA09, COD_ARTICU and COD_DEPOSI are non-nullable here.
        // Together with N_PARTIDA they form the key of the unique indexes IX_0 to IX_4.
        Columns.Add( new ModelColumn("COD_ARTICU")
        {
            SystemTypeId = 167,
            MaxLength    = 15,
            IsNullable   = false
        } );
        Columns.Add( new ModelColumn("COD_DEPOSI")
        {
            SystemTypeId = 167,
            MaxLength    = 2,
            IsNullable   = false
        } );
        // COSTO_BLOQ and EXP_SALDO use type id 104 with length 1, the same pairing found on many
        // one-character columns in STA100, STA103 and STA106.
        Columns.Add( new ModelColumn("COSTO_BLOQ")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("COSTO_EX")
        {
            SystemTypeId = 106,
            MaxLength    = 13,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("COSTO_LO")
        {
            SystemTypeId = 106,
            MaxLength    = 13,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("EXP_SALDO")
        {
            SystemTypeId = 104,
            MaxLength    = 1,
            IsNullable   = true
        } );
        // FECHA and FECHA_VTO are the only type id 61 columns in these tables, each with length 8.
        // IX_5, IX_6 and IX_7 each include one of them.
        Columns.Add( new ModelColumn("FECHA")
        {
            SystemTypeId = 61,
            MaxLength    = 8,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("FECHA_VTO")
        {
            SystemTypeId = 61,
            MaxLength    = 8,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength    = 20,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("ID_STA10")
        {
            SystemTypeId = 56,
            MaxLength    = 4,
            IsNullable   = false
        } );
        // N_PARTIDA keeps the type id 62 and length 8 it has in STA09, but it is non-nullable
        // here.
        Columns.Add( new ModelColumn("N_PARTIDA")
        {
            SystemTypeId = 62,
            MaxLength    = 8,
            IsNullable   = false
        } );
        Columns.Add( new ModelColumn("SALDO_ANT")
        {
            SystemTypeId = 106,
            MaxLength    = 13,
            IsNullable   = true
        } );
        Columns.Add( new ModelColumn("SALDO_ANT_STOCK_2")
        {
            SystemTypeId = 106,
            MaxLength    = 13,
            IsNullable   = true
        } );
        // IX_0 to IX_4 are five unique indexes over the same three columns in five orders. Because
        // the column set is the same, a row that breaks one breaks all five. For example, two rows
        // with N_PARTIDA 7, COD_ARTICU "A1" and COD_DEPOSI "01" collide under each of them.
        Indexes.Add( new ModelIndex("IX_0")
        {
            IsUnique    = true,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"
            }
        } );
        Indexes.Add( new ModelIndex("IX_1")
        {
            IsUnique    = true,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA"
            }
        } );
        Indexes.Add( new ModelIndex("IX_2")
        {
            IsUnique    = true,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU"
            }
        } );
        Indexes.Add( new ModelIndex("IX_3")
        {
            IsUnique    = true,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI"
            }
        } );
        Indexes.Add( new ModelIndex("IX_4")
        {
            IsUnique    = true,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "COD_DEPOSI", "COD_ARTICU", "N_PARTIDA"
            }
        } );
        // IX_5 and IX_6 add a date column between the COD_ARTICU, COD_DEPOSI prefix and N_PARTIDA.
        // They are non-unique, but their rows are already distinct through the unique three-column
        // key above.
        Indexes.Add( new ModelIndex("IX_5")
        {
            IsUnique    = false,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "COD_ARTICU", "COD_DEPOSI", "FECHA", "N_PARTIDA"
            }
        } );
        Indexes.Add( new ModelIndex("IX_6")
        {
            IsUnique    = false,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "COD_ARTICU", "COD_DEPOSI", "FECHA_VTO", "N_PARTIDA"
            }
        } );
        // IX_7 is the only index that leads with FECHA_VTO; the three key columns follow it.
        Indexes.Add( new ModelIndex("IX_7")
        {
            IsUnique    = false,
            IsPrimaryKey= false,
            IndexType   = 2,
            Columns     = new List<string>
            {
                "FECHA_VTO", "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"
            }
        } );
        // The primary key uses ID_STA10 alone, separate from the three-column unique key.
        Indexes.Add( new ModelIndex("PK_STA10")
        {
            IsUnique    = true,
            IsPrimaryKey= true,
            IndexType   = 1,
            Columns     = new List<string>
            {
                "ID_STA10"
            }
        } );
    }
}
