/*
 * Describes table TRA82 as a ModelTable. The constructor names it through the base class, sets
 * CopiarEmpresaBorrar to false, and adds seventeen columns and three indexes. Besides the primary
 * key on ID_TRA82, two separate unique indexes make COD_CATPV and COD_TRA82 each unique on its
 * own.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA82 : ModelTable
    {
        public TRA82() : base("TRA82")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("ART_EXCLUS") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CAMPOS_ADICIONALES and OBSERVACIONES are the only columns in these tables with
            // MaxLength -1, a negative value, so code that treats MaxLength as a plain size has to
            // allow for it. CAMPOS_ADICIONALES is also the only column with type id 241.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("CARGA_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CATPV") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("COD_TRA82") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CRITERIO_ASIGNACION_PRECIO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CATPV") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA82") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MOD_PRECIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ORDE_CATPV") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // ROW_VERSION is non-nullable like the key and code columns, and it is the only column
            // in these tables with type id 189.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("VAL_INCIMP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VAL_INCPOR") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("VALORIZADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

            // Because IX_0 and IX_1 are separate unique indexes, a row with COD_CATPV A1 clashes
            // with any other A1 row whatever its COD_TRA82 is, and the same holds for COD_TRA82 on
            // its own.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_CATPV" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_TRA82" }
            });
            Indexes.Add(new ModelIndex("PK_TRA82")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA82" }
            });
        }
    }
}
