/*
 * Describes the REA34 table. The constructor names it through ModelTable and adds thirteen column
 * definitions, one non-unique index on FECHA_MODI and a primary key on ID_REA34. Every column
 * except ID_REA34 is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA34 : ModelTable
    {
        public REA34() : base("REA34")
        {
            // APLICADO holds at most one character of type 167. The 167/6 definition of COD_CONCEP
            // on the next line recurs in REA36.
            this.Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FECHA_DESD and FECHA_HAST share the 61/8 definition of FECHA_MODI, and HORA_DESDE
            // and HORA_HASTA below share the 167/4 definition of HORA_MODI.
            this.Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA34") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ORIUSUARIO and USUARIO are declared identically, as type 167 with length 30.
            this.Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FECHA_MODI is the only column with a secondary index in this table.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA34" } });
       }
    }
}
