/*
 * Describes the GVA152 table for ModelTable: six columns, of which only ID_GVA152 is declared
 * non-nullable, then seven secondary indexes built from ID_INF, COD_ARTICU, NRO_LISTA and
 * COD_CLIENT, plus the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class GVA152 : ModelTable
    {
        public GVA152() : base("GVA152")
        {
            Columns.Add( new ModelColumn( "COD_ARTICU" ) { SystemTypeId = 167, MaxLength = 15, IsNullable = true } );
            Columns.Add( new ModelColumn( "COD_CLIENT" ) { SystemTypeId = 167, MaxLength = 6, IsNullable = true } );
            Columns.Add( new ModelColumn( "ID_GVA152" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
            Columns.Add( new ModelColumn( "ID_INF" ) { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
            Columns.Add( new ModelColumn( "NRO_LISTA" ) { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
            Columns.Add( new ModelColumn( "PRECIO_ANT" ) { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
            // IX_0 is the only unique secondary index. It spans all four columns in the order
            // ID_INF, COD_ARTICU, NRO_LISTA, COD_CLIENT, so uniqueness applies to the combination,
            // even though each of those columns is declared nullable.
            Indexes.Add( new ModelIndex( "IX_0" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INF", "COD_ARTICU", "NRO_LISTA", "COD_CLIENT" } } );
            Indexes.Add( new ModelIndex( "IX_1" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INF" } } );
            Indexes.Add( new ModelIndex( "IX_2" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU" } } );
            Indexes.Add( new ModelIndex( "IX_3" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_LISTA" } } );
            // IX_4 and IX_5 both lead with NRO_LISTA, and IX_6 leads with COD_ARTICU. Each is
            // declared separately with its own column order, and IX_3 and IX_2 repeat those
            // leading columns on their own.
            Indexes.Add( new ModelIndex( "IX_4" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_LISTA", "COD_ARTICU" } } );
            Indexes.Add( new ModelIndex( "IX_5" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_LISTA", "COD_CLIENT" } } );
            Indexes.Add( new ModelIndex( "IX_6" ) { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "NRO_LISTA", "COD_CLIENT" } } );
            Indexes.Add( new ModelIndex( "PK_GVA152" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA152" } } );
        }
    }

}
