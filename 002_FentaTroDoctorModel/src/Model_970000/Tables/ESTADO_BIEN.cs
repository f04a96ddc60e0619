/*
 * Defines ESTADO_BIEN, identified both by ID_ESTADO_BIEN and by a unique COD_ESTADO_BIEN, with no
 * foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables {
    public class ESTADO_BIEN : ModelTable {
        public ESTADO_BIEN() : base("ESTADO_BIEN") {
            Columns.Add(new ModelColumn("COD_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // COEF_VALOR_RECUPERO is optional and uses SystemTypeId 106, the same type as
            // NRO_ASIENTO_DESDE in EJERCICIO.
            Columns.Add(new ModelColumn("COEF_VALOR_RECUPERO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_ESTADO_BIEN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ESTADO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            
            // A unique COD_ESTADO_BIEN names at most one row, alongside the ID_ESTADO_BIEN primary
            // key below.
            Indexes.Add(new ModelIndex("ESTADO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() {"COD_ESTADO_BIEN"} });
            Indexes.Add(new ModelIndex("PK_ESTADO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_ESTADO_BIEN"} });
        }
    }
}
