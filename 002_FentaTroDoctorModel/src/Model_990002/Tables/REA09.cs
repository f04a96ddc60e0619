/*
 * Describes table REA09 to the model as eight columns, a unique index on the pair COD_HORARI,
 * DIA_SEMANA, and the primary key on ID_REA09.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA09 : ModelTable
    {
        public REA09() : base("REA09")
        {
            this.Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            // DIA_SEMANA uses SystemTypeId 52 with length 2 and, unlike COD_HORARI, may be null.
            this.Columns.Add(new ModelColumn("DIA_SEMANA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // The four HORA_ columns share SystemTypeId 167 with length 4, and all may be null.
            this.Columns.Add(new ModelColumn("HORA_ENTR1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_ENTR2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_SALE1") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_SALE2") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 makes the pair COD_HORARI, DIA_SEMANA unique. For example, rows (A, 1) and (A,
            // 2) fit, but a second (A, 1) does not.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_HORARI", "DIA_SEMANA" } });
            this.Indexes.Add(new ModelIndex("PK_REA09") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA09" } });
        }
    }
}
