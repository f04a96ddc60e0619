/*
 * Describes the REA37 table as a ModelTable: the constructor gives the base its table name and
 * then fills its Columns and Indexes lists with SQL Server column types, lengths, nullability and
 * two indexes.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;
    
    public class REA37 : ModelTable
    {
        public REA37() : base("REA37")
        {
            this.CopiarEmpresaBorrar = true;
            // SystemTypeId values are SQL Server system type ids: 167 is varchar, with MaxLength
            // as its character length.
            this.Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // COD_LEGAJO is smallint (type 52, 2 bytes) here, while REA39 declares a column of the
            // same name as varchar(4).
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_REA37 is the only column that rejects null, because it holds the primary key.
            this.Columns.Add(new ModelColumn("ID_REA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IndexType 2 is a nonclustered index, so rows can be looked up by FECHA_MODI without
            // changing their physical order.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI" } });
            // IndexType 1 is clustered, so rows are stored in ID_REA37 order.
            this.Indexes.Add(new ModelIndex("PK_REA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA37" } });
        }
    }
}
