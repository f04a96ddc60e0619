using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Expected layout of table REA34. It carries both USUARIO and ORIUSUARIO as varchar(30) (type
    /// 167). FECHA_DESD and FECHA_HAST are datetime (type 61), and their matching HORA_ columns are
    /// varchar(4).
    /// </summary>
    public class REA34 : ModelTable
    {

        public REA34()
            : base("REA34")
        {
        
            this.Columns.Add(new ModelColumn(@"APLICADO") {SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"COD_CONCEP") {SystemTypeId = (byte)167, MaxLength = 6, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"COD_LEGAJO") {SystemTypeId = (byte)52, MaxLength = 2, IsNullable = true} );
            // The datetime column names are cut to ten characters, as FECHA_DESD and FECHA_HAST
            // show. The comparison uses names exactly as written, so no name may be expanded.
            this.Columns.Add(new ModelColumn(@"FECHA_DESD") {SystemTypeId = (byte)61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECHA_HAST") {SystemTypeId = (byte)61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECHA_MODI") {SystemTypeId = (byte)61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"HORA_DESDE") {SystemTypeId = (byte)167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"HORA_HASTA") {SystemTypeId = (byte)167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"HORA_MODI") {SystemTypeId = (byte)167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"ID_REA34") {SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"ORIUSUARIO") {SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"USUARIO") {SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true} );
            // This is the only secondary index: a nonclustered (type 2) index on FECHA_MODI alone.
            // REA35 to REA38 declare the same shape.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = (byte)2, Columns = new  List<string> {"FECHA_MODI"} } );
            // The clustered unique primary key is on ID_REA34, the one column declared
            // non-nullable.
            this.Indexes.Add(new ModelIndex("PK_REA34") {IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new  List<string> {"ID_REA34"} } );
            
        }
    }
}
