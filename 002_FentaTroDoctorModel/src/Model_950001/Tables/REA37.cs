/*
 * Builds the description of table REA37: the constructor names it and adds fourteen columns and
 * two indexes. The columns are REA35's set, keyed by ID_REA37, plus COD_HORARI and T_HORARIO.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class REA37 : ModelTable
    {
        public REA37() : base("REA37")
        {
            Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, IsNullable = true, MaxLength = 2 });
            // COD_HORARI is a code-167 column of MaxLength 8. That is the same length the code-61
            // date columns carry, though the codes differ.
            Columns.Add(new ModelColumn("COD_HORARI") { SystemTypeId = 167, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            // ID_REA37 is the only non-nullable column.
            Columns.Add(new ModelColumn("ID_REA37") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            // T_HORARIO is a one-character code-167 column, set up like AFECTA.
            Columns.Add(new ModelColumn("T_HORARIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            // The index layout matches REA34 to REA36: a non-unique IX_0 on FECHA_MODI, and
            // PK_REA37 on ID_REA37 with IndexType 1.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI" } });
            Indexes.Add(new ModelIndex("PK_REA37") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA37" } });
        }
    }
}
