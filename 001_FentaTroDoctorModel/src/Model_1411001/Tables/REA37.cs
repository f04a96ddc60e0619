using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Expected layout of table REA37, the widest of the REA3x group at fourteen columns. It adds
    /// COD_HORARI varchar(8) and T_HORARIO varchar(1) to the REA35 column set.
    /// </summary>
    public class REA37 : ModelTable
    {

        public REA37()
            : base("REA37")
        {
        
            this.Columns.Add(new ModelColumn(@"AFECTA") {SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"COD_CENTRO") {SystemTypeId = (byte)167, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"COD_DEP") {SystemTypeId = (byte)167, MaxLength = 2, IsNullable = true} );
            // COD_HORARI is declared 8 bytes wide as varchar (type 167). A live column of a
            // different length is reported as a difference.
            this.Columns.Add(new ModelColumn(@"COD_HORARI") {SystemTypeId = (byte)167, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"COD_LEGAJO") {SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECH_D_ESP") {SystemTypeId = (byte)61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECH_H_ESP") {SystemTypeId = (byte)61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECHA_MODI") {SystemTypeId = (byte)61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"HORA_MODI") {SystemTypeId = (byte)167, MaxLength = 4, IsNullable = true} );
            // The int key is non-nullable. Every other column, including COD_LEGAJO, may hold
            // null.
            this.Columns.Add(new ModelColumn(@"ID_REA37") {SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"ORIUSUARIO") {SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"T_HORARIO") {SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"USUARIO") {SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true} );
            // Nonclustered (type 2) index on FECHA_MODI alone.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new  List<string> {"FECHA_MODI"} } );
            // Clustered (type 1) unique primary key on ID_REA37.
            this.Indexes.Add(new ModelIndex("PK_REA37") {IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new  List<string> {"ID_REA37"} } );
            
        }
    }
}
