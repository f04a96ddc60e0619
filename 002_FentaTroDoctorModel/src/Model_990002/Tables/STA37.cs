/*
 * Defines the STA37 table model. The base constructor receives the name, then twelve columns and
 * five indexes are appended to the inherited collections. Four of the indexes cover T_COMP and
 * N_COMP, either in swapped order or after a leading ESTADO or FECHA_ING column. The primary key
 * stands alone on ID_STA37.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables;

public class STA37 : ModelTable
{
    public STA37()
        : base("STA37")
    {
        // ESTADO, FECHA_ING, ID_STA37, N_COMP and T_COMP are the non-nullable columns, and the
        // other seven accept null.
        Columns.Add(new ModelColumn("ESTADO")
        {
            SystemTypeId = 167,
            MaxLength = 1,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("FECHA_ANU")
        {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("FECHA_ING")
        {
            SystemTypeId = 61,
            MaxLength = 8,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("FILLER")
        {
            SystemTypeId = 167,
            MaxLength = 20,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("HORA")
        {
            SystemTypeId = 167,
            MaxLength = 4,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("ID_STA37")
        {
            SystemTypeId = 56,
            MaxLength = 4,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("MOTIVO_ANU")
        {
            SystemTypeId = 167,
            MaxLength = 30,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("N_COMP")
        {
            SystemTypeId = 167,
            MaxLength = 13,
            IsNullable = false
        });
        Columns.Add(new ModelColumn("OBSERVACIO")
        {
            SystemTypeId = 167,
            MaxLength = 60,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("T_COMP")
        {
            SystemTypeId = 167,
            MaxLength = 3,
            IsNullable = false
        });
        // TIENE_DIF uses type id 104 with length 1, unlike the one-length ESTADO, which uses 167.
        Columns.Add(new ModelColumn("TIENE_DIF")
        {
            SystemTypeId = 104,
            MaxLength = 1,
            IsNullable = true
        });
        Columns.Add(new ModelColumn("USUARIO")
        {
            SystemTypeId = 167,
            MaxLength = 30,
            IsNullable = true
        });
        // IX_0 and IX_1 are both unique over the same two columns in opposite order. Uniqueness
        // depends only on the pair of values, so either index alone rejects a repeated (T_COMP,
        // N_COMP) pair. The second index differs only in the key order it offers.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "T_COMP", "N_COMP" }
        });
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "N_COMP", "T_COMP" }
        });
        // This index is non-unique, so many rows may share an ESTADO value. Appending T_COMP and
        // N_COMP orders the entries within each ESTADO value.
        Indexes.Add(new ModelIndex("IX_2")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "ESTADO", "T_COMP", "N_COMP" }
        });
        // This follows the same pattern keyed first by FECHA_ING, so entries sort by that column,
        // then by T_COMP and N_COMP.
        Indexes.Add(new ModelIndex("IX_3")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string> { "FECHA_ING", "T_COMP", "N_COMP" }
        });
        Indexes.Add(new ModelIndex("PK_STA37")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string> { "ID_STA37" }
        });
    }
}
