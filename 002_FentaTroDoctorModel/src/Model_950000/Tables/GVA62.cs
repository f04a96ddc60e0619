/*
 * Declares table GVA62 with eighteen columns. The table has a unique index on GRUPO_EMPR alone, a
 * non-unique index on NOMBRE_GRU, and a primary key on ID_GVA62. Apart from ID_GVA62, only
 * GRUPO_EMPR is declared non-nullable, so every other column can be left empty. Text column
 * lengths range from 1 to 60 here. E_MAIL, NOMBRE_GRU, OBSERVACIO and WEB each allow 60.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class GVA62 : ModelTable
    {
        public GVA62() : base("GVA62")
        {
            this.Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CLAUSULA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTACTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("CTRL_CUPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("CUPO_CREDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("DOMICILIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("E_MAIL") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // GRUPO_EMPR must always hold a value and, through IX_0, must differ on every row.
            this.Columns.Add(new ModelColumn("GRUPO_EMPR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA62") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_GRU") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TELEFONO_2") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("WEB") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            // IX_0 is a single-column unique key, so two rows with the same GRUPO_EMPR are
            // rejected. Any other column can still repeat.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "GRUPO_EMPR" } });
            // IX_1 is not unique, so two rows can carry the same NOMBRE_GRU as long as their
            // GRUPO_EMPR values differ.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_GRU" } });
            this.Indexes.Add(new ModelIndex("PK_GVA62") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA62" } });
        }
    }
}
