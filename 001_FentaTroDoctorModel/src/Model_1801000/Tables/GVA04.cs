/*
 * Describes the GVA04 table as a schema object. The constructor names the table through ModelTable
 * and adds fifteen column descriptors and three indexes. It adds no foreign keys, so nothing in
 * this model links GVA04 to another table. The indexes name their columns by string, so those
 * names must match the columns added above.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /* Referencing */
    // 0 relaciones implementadas / 0 relaciones en la base de datos
    public class GVA04 : ModelTable
    {
        public GVA04():base("GVA04")
        {

            this.Columns.Add(new ModelColumn ( "CANT_MONE" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            // COD_CTA is the only column in this table with SystemTypeId 62.
            this.Columns.Add(new ModelColumn ( "COD_CTA" ) { SystemTypeId = 62, MaxLength = 8 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "CONCEP_ASI" ) { SystemTypeId = 167, MaxLength = 30 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "CONCEP_MOV" ) { SystemTypeId = 167, MaxLength = 30 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "COTIZ_MONE" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "COTIZACION" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "D_H" ) { SystemTypeId = 167, MaxLength = 1 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "FECHA_AS" ) { SystemTypeId = 61, MaxLength = 8 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "FILLER" ) { SystemTypeId = 167, MaxLength = 20 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "ID_GVA04" ) { SystemTypeId = 56, MaxLength = 4 , IsNullable= false });
            this.Columns.Add(new ModelColumn ( "MON_CTE" ) { SystemTypeId = 104, MaxLength = 1 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "MONTO" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });
            // NUMERO and RENGLON share SystemTypeId 52 and MaxLength 2.
            this.Columns.Add(new ModelColumn ( "NUMERO" ) { SystemTypeId = 52, MaxLength = 2 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "RENGLON" ) { SystemTypeId = 52, MaxLength = 2 , IsNullable= true });
            this.Columns.Add(new ModelColumn ( "UNIDADES" ) { SystemTypeId = 106, MaxLength = 13 , IsNullable= true });

            // IX_0 leads with FECHA_AS, so IX_1 gives NUMERO an index of its own where it is the
            // leading column.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "FECHA_AS", "NUMERO", } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false , IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "NUMERO", } });
            // ID_GVA04 is the only non-nullable column and the sole primary key column.
            this.Indexes.Add(new ModelIndex("PK_GVA04") { IsUnique = true , IsPrimaryKey = true , IndexType = 1 , Columns = new List<string> { "ID_GVA04", } });
        }
    }
}
