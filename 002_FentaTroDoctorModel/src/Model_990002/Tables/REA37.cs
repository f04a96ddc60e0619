/*
 * Describes the REA37 table by passing its name to ModelTable and adding fourteen column
 * definitions, a non-unique index on FECHA_MODI and a primary key on ID_REA37. It carries every
 * column of REA35 with identical type ids, lengths and nullability, plus COD_HORARI and T_HORARIO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    /// <summary>
    /// Class REA37 - Table REA37
    /// </summary>
    public class REA37 : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="REA37">REA37</see> class..
        /// </summary>
        public REA37() : base("REA37")
        {
            this.Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_HORARI is the only type 167 column of length 8 among the REA tables here;
            // elsewhere, length 8 appears only with type 61.
            this.Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            // COD_LEGAJO keeps the 52/2 definition shared by REA32 through REA38, while REA39
            // declares it differently.
            this.Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // ID_REA37 is the one non-nullable column and the sole column of PK_REA37.
            this.Columns.Add(new ModelColumn("ID_REA37") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // T_HORARIO is one character long, like AFECTA above.
            this.Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // As in REA34 to REA36 and REA38, FECHA_MODI is the only column with a secondary
            // index.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "FECHA_MODI" } });
            this.Indexes.Add(new ModelIndex("PK_REA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_REA37" } });
        }
    }
}
