/*
 * Describes the PERFIL_CIERRE_CAJA table through column and index descriptors, with no foreign
 * keys, and sets its ExcludedTable flag.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables {
    public class PERFIL_CIERRE_CAJA : ModelTable {

        public PERFIL_CIERRE_CAJA() : base("PERFIL_CIERRE_CAJA") {

            // The inherited ExcludedTable flag is set before anything else. Columns and indexes
            // are still declared after it, so the table's full structure is described anyway.
            this.ExcludedTable = true;
            this.Columns.Add(new ModelColumn("COD_PERFIL_CIERRE_CAJA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_PERFIL_CIERRE_CAJA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PERFIL_CIERRE_CAJA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The five flag columns all use type id 104 with length 1 and are nullable. This
            // differs from the single-character flags of PARTE_DIARIO.
            this.Columns.Add(new ModelColumn("INGRESA_CONTEO_FISICO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("PERMITE_REVERTIR_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VISUALIZA_CONTEO_FISICO_INFORME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VISUALIZA_SALDO_CAJA_INFORME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("VISUALIZA_SALDO_CAJA_PANTALLA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // COD_PERFIL_CIERRE_CAJA is non-nullable and kept unique by this index. It can
            // therefore identify a profile alongside the ID_PERFIL_CIERRE_CAJA primary key.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_PERFIL_CIERRE_CAJA" } });
            this.Indexes.Add(new ModelIndex("PK_PERFIL_CIERRE_CAJA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_PERFIL_CIERRE_CAJA" } });

        }
    }
}
