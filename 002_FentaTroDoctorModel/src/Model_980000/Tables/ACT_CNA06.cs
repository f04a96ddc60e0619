/*
 * Describes the ACT_CNA06 table as data. The constructor passes the table name to the ModelTable
 * base, then fills the inherited Columns and Indexes collections with one ModelColumn per column
 * and one ModelIndex per index. The class has no other members, so an instance is complete as soon
 * as construction returns. Each column records a numeric SystemTypeId, with the SQL type name
 * written beside it, along with a MaxLength and whether nulls are allowed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Actividades - Cuenta
    /// </summary>
    public class ACT_CNA06 : ModelTable
    {
        /// <summary>
        /// The name given to the base matches the class name and is also embedded in ID_ACT_CNA06
        /// and PK_ACT_CNA06, so a rename has to touch all three strings.
        /// </summary>
        public ACT_CNA06() : base("ACT_CNA06")
        {
            // For fixed-width types, MaxLength equals the type's storage width in bytes (bit 1,
            // smallint 2, int 4, float 8). For varchar it is the length limit, such as 30 for
            // DESCRIPCIO.
            Columns.Add(new ModelColumn("ASIG_COSTO") { SystemTypeId = 104 /*bit*/, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ASIG_REGLA") { SystemTypeId = 104 /*bit*/, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("CLAS_CONV") { SystemTypeId = 167 /*varchar*/, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_AGRUPA") { SystemTypeId = 167 /*varchar*/, MaxLength = 2, IsNullable = true });
            // Apart from the identifier, COD_CTA and COD_JER are the only required columns. Each
            // also gets its own unique index below, so every row must hold both and no two rows
            // may share either.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62 /*float*/, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COD_JER") { SystemTypeId = 62 /*float*/, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("CONT_MOV") { SystemTypeId = 52 /*smallint*/, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COSTO_HAB") { SystemTypeId = 167 /*varchar*/, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167 /*varchar*/, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 /*varchar*/, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA06") { SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 104 /*bit*/, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1D") { SystemTypeId = 167 /*varchar*/, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1H") { SystemTypeId = 167 /*varchar*/, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2D") { SystemTypeId = 167 /*varchar*/, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2H") { SystemTypeId = 167 /*varchar*/, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("REGLA_HAB") { SystemTypeId = 167 /*varchar*/, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167 /*varchar*/, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("S_HABITUAL") { SystemTypeId = 167 /*varchar*/, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 106 /*decimal*/, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 106 /*decimal*/, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 106 /*decimal*/, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 106 /*decimal*/, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_INDICE") { SystemTypeId = 52 /*smallint*/, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COTIZ") { SystemTypeId = 167 /*varchar*/, MaxLength = 2, IsNullable = true });

            // The two unique indexes act as separate keys. A row with COD_CTA 10 and COD_JER 5
            // blocks any other row with COD_CTA 10, or with COD_JER 5, even when the other value
            // differs. IX_1 and IX_3 are non-unique, so repeated DESCRIPCIO or COD_AGRUPA values
            // are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_JER" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGRUPA" } });
            // Only the primary key uses IndexType 1; the four secondary indexes all use 2.
            Indexes.Add(new ModelIndex("PK_ACT_CNA06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA06" } });
        }
    }
}
