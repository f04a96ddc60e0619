/*
 * Describes table APLICACIONNEXOPARAMETRO, whose rows hold a key and up to three values for an
 * application identified by IDAPLICACION. It is the only table in this set whose constructor sets
 * CopiarEmpresaBorrar to true. It also carries a required ROW_VERSION column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    /// <summary>
    /// Almacena los parámetros exclusivos de aplicación NEXO
    /// </summary>
    public class APLICACIONNEXOPARAMETRO : ModelTable
    {
        public APLICACIONNEXOPARAMETRO()
            : base(nameof(APLICACIONNEXOPARAMETRO))
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 200, IsNullable = false });
            Columns.Add(new ModelColumn("ID_APLICACIONNEXOPARAMETRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IDAPLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            // The three VALOR columns are nullable and declared with MaxLength -1, unlike the
            // positive lengths of CLAVE and the other columns in these tables.
            Columns.Add(new ModelColumn("VALOR1") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR2") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR3") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            // This index on IDAPLICACION then CLAVE is not unique, so the model allows the same
            // key twice for one application. It speeds up finding a key within an application
            // rather than enforcing one value per key.
            Indexes.Add(new ModelIndex("IX_APLICACIONNEXOPARAMETRO_APLICACIONCLAVE") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "IDAPLICACION", "CLAVE" } });
            Indexes.Add(new ModelIndex("PK_APLICACIONNEXOPARAMETRO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_APLICACIONNEXOPARAMETRO" } });
        }
    }
}
