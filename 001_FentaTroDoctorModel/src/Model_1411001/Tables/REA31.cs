/*
 * Describes the REA31 table as schema metadata. The constructor passes the table name to the
 * ModelTable base and then adds eleven column descriptions and two index descriptions to the
 * inherited Columns and Indexes collections. Each column is added in name order and carries its
 * type id, maximum length and nullability.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA31 : ModelTable
    {

        public REA31()
            : base("REA31")
        {
        
            this.Columns.Add(new ModelColumn(@"APLICADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"BORRADONUE") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"COD_CONCEP") {SystemTypeId = 167, MaxLength = 6, IsNullable = true} );
            // COD_LEGAJO is type 52 with length 2 here and in REA32 to REA38, but type 167 with
            // length 4 in REA39, so the same column name has two different descriptions across
            // these tables.
            this.Columns.Add(new ModelColumn(@"COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"DESH") {SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECHA_RESU") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"HASH") {SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
            // ID_REA31 is the only column that forbids null, and it is the only column of
            // PK_REA31.
            this.Columns.Add(new ModelColumn(@"ID_REA31") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"NRO_MODI") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            // IX_0 is not unique, so several rows may share one FECHA_RESU, COD_LEGAJO and
            // NRO_MODI combination. Its columns are listed in key order, not in the name order of
            // Columns.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new  List<string> {"FECHA_RESU","COD_LEGAJO","NRO_MODI"} } );
            this.Indexes.Add(new ModelIndex("PK_REA31") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new  List<string> {"ID_REA31"} } );
            
        }
    }
}
