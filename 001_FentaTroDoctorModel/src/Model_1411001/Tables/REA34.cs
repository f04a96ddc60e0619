/*
 * Declares the schema of table REA34. The constructor hands the name to ModelTable and then adds
 * thirteen column descriptions and two index descriptions. The columns come in name order, so
 * their position in Columns does not follow key or index order.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA34 : ModelTable
    {

        public REA34()
            : base("REA34")
        {
        
            this.Columns.Add(new ModelColumn(@"APLICADO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"COD_CONCEP") {SystemTypeId = 167, MaxLength = 6, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            // FECHA_DESD/HORA_DESDE and FECHA_HAST/HORA_HASTA each pair a type 61 column of length
            // 8 with a type 167 column of length 4. This is the same pairing that FECHA_MODI and
            // HORA_MODI use.
            this.Columns.Add(new ModelColumn(@"FECHA_DESD") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECHA_HAST") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECHA_MODI") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"HORA_DESDE") {SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"HORA_HASTA") {SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"HORA_MODI") {SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"ID_REA34") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            // ORIUSUARIO and USUARIO share the same description, type 167 with length 30, and both
            // are nullable.
            this.Columns.Add(new ModelColumn(@"ORIUSUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
            // The only secondary index, IX_0, is non-unique and covers FECHA_MODI alone.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new  List<string> {"FECHA_MODI"} } );
            this.Indexes.Add(new ModelIndex("PK_REA34") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new  List<string> {"ID_REA34"} } );
            
        }
    }
}
