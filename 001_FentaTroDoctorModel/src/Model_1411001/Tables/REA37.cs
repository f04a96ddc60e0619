/*
 * Builds the REA37 table description. The constructor passes the name to ModelTable and adds
 * fourteen columns and two indexes. The column set matches REA35 plus COD_HORARI and T_HORARIO.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class REA37 : ModelTable
    {

        public REA37()
            : base("REA37")
        {
        
            this.Columns.Add(new ModelColumn(@"AFECTA") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"COD_CENTRO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"COD_DEP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true} );
            // COD_HORARI is type 167 with length 8 and is nullable, so a row may hold null in it.
            this.Columns.Add(new ModelColumn(@"COD_HORARI") {SystemTypeId = 167, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"COD_LEGAJO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECH_D_ESP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECH_H_ESP") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECHA_MODI") {SystemTypeId = 61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"HORA_MODI") {SystemTypeId = 167, MaxLength = 4, IsNullable = true} );
            // As in the sibling REA tables, ID_REA37 is type 56 with length 4, and it is the only
            // column here that forbids null.
            this.Columns.Add(new ModelColumn(@"ID_REA37") {SystemTypeId = 56, MaxLength = 4, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"ORIUSUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
            // T_HORARIO is type 167 with length 1 like AFECTA, and it is also nullable.
            this.Columns.Add(new ModelColumn(@"T_HORARIO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"USUARIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true} );
            // IX_0 is non-unique and indexes FECHA_MODI alone. PK_REA37 is the unique primary key
            // on ID_REA37 and carries IndexType 1 rather than the 2 used by IX_0.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new  List<string> {"FECHA_MODI"} } );
            this.Indexes.Add(new ModelIndex("PK_REA37") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new  List<string> {"ID_REA37"} } );
            
        }
    }
}
