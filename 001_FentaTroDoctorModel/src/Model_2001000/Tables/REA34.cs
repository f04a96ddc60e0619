/*
 * Defines the REA34 table through ModelTable. It holds a COD_CONCEP, a from and to date with
 * separate hour columns, two user columns and audit fields. Apart from the primary key, only
 * FECHA_MODI is indexed.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA34 : ModelTable
    {
        public REA34() : base("REA34")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FECHA_DESD and FECHA_HAST use type id 61 with length 8. Their companions HORA_DESDE
            // and HORA_HASTA are separate type id 167 columns of length 4.
            Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_REA34 is the only non-nullable column.
            Columns.Add(new ModelColumn("ID_REA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIUSUARIO and USUARIO have the same type and the same 30-character length.
            Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 holds only FECHA_MODI. COD_LEGAJO is part of no index in this table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, 	
Columns = new List<string>(){"FECHA_MODI"} });
            Indexes.Add(new ModelIndex("PK_REA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, 	
Columns = new List<string>(){"ID_REA34"} });
        }
    }
}
