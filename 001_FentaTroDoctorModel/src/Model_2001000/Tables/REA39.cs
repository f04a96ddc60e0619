/*
 * Describes the REA39 table as a ModelTable, with a clustered primary key on ID_REA39 and a
 * composite nonclustered index over COD_LEGAJO and FECHA_RESU.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class REA39 : ModelTable
    {
        public REA39() : base("REA39")
        {
            this.CopiarEmpresaBorrar = true;
            // COD_LEGAJO is varchar(4) here but smallint in REA37, so values compared across the
            // two tables need conversion.
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("DTO_JUS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("DTO_JUS_HS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("EIS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_RESU") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA39") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Column order counts: this index serves searches on COD_LEGAJO alone or on COD_LEGAJO
            // with FECHA_RESU, but not on FECHA_RESU alone.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_LEGAJO", "FECHA_RESU" } });
            this.Indexes.Add(new ModelIndex("PK_REA39") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA39" } });
        }
    }
}
