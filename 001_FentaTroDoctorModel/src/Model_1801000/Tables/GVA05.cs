/*
 * Describes the GVA05 table as a schema object: seven columns and four indexes, with no foreign
 * keys. Two of the indexes are unique, which fixes how rows may repeat.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /* Referencing */
    // 0 relaciones implementadas / 0 relaciones en la base de datos
    public class GVA05 : ModelTable
    {
        public GVA05():base("GVA05")
        {

            // COD_GVA05 and COD_ZONA are required alongside ID_GVA05, but only COD_ZONA carries a
            // unique index.
            this.Columns.Add(new ModelColumn ( "COD_GVA05" ) { SystemTypeId = 167, MaxLength = 4 , IsNullable= false });
            this.Columns.Add(new ModelColumn ( "COD_ZONA" ) { SystemTypeId = 167, MaxLength = 2 , IsNullable= false });
            this.Columns.Add(new ModelColumn ( "COMIS_ZONA" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "FILLER" ) { SystemTypeId = 167, MaxLength = 20 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "ID_GVA05" ) { SystemTypeId = 56, MaxLength = 4 , IsNullable= false });
            this.Columns.Add(new ModelColumn ( "NOMBRE_ZON" ) { SystemTypeId = 167, MaxLength = 30 , IsNullable= true });
            // OBSERVACIONES is the only column here with MaxLength -1; every other column has a
            // positive length.
            this.Columns.Add(new ModelColumn ( "OBSERVACIONES" ) { SystemTypeId = 167, MaxLength = -1 , IsNullable= true });

            // IX_0 is unique on COD_ZONA and PK_GVA05 is unique on ID_GVA05, so a new row must
            // differ from all others in both. IX_2 on COD_GVA05 is not unique, so that code may
            // repeat.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "COD_ZONA", } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "NOMBRE_ZON", } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "COD_GVA05", } });
            this.Indexes.Add(new ModelIndex("PK_GVA05") { IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new List<string> { "ID_GVA05", } });
        }
    }
}
