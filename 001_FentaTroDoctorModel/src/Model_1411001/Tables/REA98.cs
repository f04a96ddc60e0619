using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Expected layout of table REA98. Codes such as CAUSA, CENTRO and DEP sit next to varchar(20)
    /// description columns, and LEGAJO is varchar(4). Every column except the key is nullable.
    /// </summary>
    public class REA98 : ModelTable
    {

        public REA98()
            : base("REA98")
        {
        
            this.Columns.Add(new ModelColumn(@"APLICADO") {SystemTypeId = (byte)167, MaxLength = 1, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"CAUSA") {SystemTypeId = (byte)167, MaxLength = 6, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"CENTRO") {SystemTypeId = (byte)167, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"DEP") {SystemTypeId = (byte)167, MaxLength = 2, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"DESC_CAUSA") {SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"DESC_CENTR") {SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"DESC_DEP") {SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true} );
            // FECHA, FECHAD and FECHAH are datetime (type 61). The matching HORAD and HORAH are
            // varchar(4).
            this.Columns.Add(new ModelColumn(@"FECHA") {SystemTypeId = (byte)61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECHAD") {SystemTypeId = (byte)61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FECHAH") {SystemTypeId = (byte)61, MaxLength = 8, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"FILLER") {SystemTypeId = (byte)167, MaxLength = 20, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"HORAD") {SystemTypeId = (byte)167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"HORAH") {SystemTypeId = (byte)167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"ID_REA98") {SystemTypeId = (byte)56, MaxLength = 4, IsNullable = false} );
            this.Columns.Add(new ModelColumn(@"LEGAJO") {SystemTypeId = (byte)167, MaxLength = 4, IsNullable = true} );
            this.Columns.Add(new ModelColumn(@"NOMBRE") {SystemTypeId = (byte)167, MaxLength = 30, IsNullable = true} );
            // This is the only index the table declares, so a live database is expected to have no
            // secondary indexes on it.
            this.Indexes.Add(new ModelIndex("PK_REA98") {IsUnique = true, IsPrimaryKey = true, IndexType = (byte)1, Columns = new  List<string> {"ID_REA98"} } );
            
        }
    }
}
