/*
 * Describes the REA38 table as a ModelTable: six columns, a unique clustered primary key on
 * ID_REA38, and a nonclustered index on the FECHA_MODI datetime.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class REA38 : ModelTable
    {
        public REA38() : base("REA38")
        {
            this.CopiarEmpresaBorrar = true;
            // Type 61 is datetime, stored in 8 bytes, which is why every date column here has
            // MaxLength 8.
            this.Columns.Add(new ModelColumn("DEPUROHAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // Type 56 is int (4 bytes), and this is the only column that is not nullable.
            this.Columns.Add(new ModelColumn("ID_REA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA38" } });
        }
    }
}
