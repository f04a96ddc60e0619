/*
 * Declares VALOR_ADICIONAL_GCIA, keyed by an OTRO_EMPLEO_GCIA id plus PER_ADICIONAL, so each
 * referenced OTRO_EMPLEO_GCIA row has at most one set of totals per PER_ADICIONAL value.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;


namespace FentaTro.Doctor.Model.Model_950002.Tables {
    public class VALOR_ADICIONAL_GCIA : ModelTable {
        public VALOR_ADICIONAL_GCIA() : base("VALOR_ADICIONAL_GCIA") {
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PER_ADICIONAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // All five TOT_ columns share type id 60 and length 8 and are nullable, so a row can
            // exist with any or all of its totals missing.
            Columns.Add(new ModelColumn("TOT_DEVOLUCION_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_IMPUESTO_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_NO_REMUNERATIVO_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_REMUNERATIVO_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("TOT_RETENCIONES_GANANCIAS"){SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("OTROS_EMPLEOS_VALORES_ADIC_GCIAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_OTRO_EMPLEO_GCIA"}});
            // The key puts ID_OTRO_EMPLEO_GCIA first. For example, id 4 can hold one row for each
            // distinct PER_ADICIONAL, but a second row with id 4 and an existing PER_ADICIONAL
            // collides with the key.
            Indexes.Add(new ModelIndex("PK_VALOR_ADICIONAL_GCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_OTRO_EMPLEO_GCIA", "PER_ADICIONAL"}});
            ForeignKeys.Add(new ModelForeignKey("FK_VALOR_ADICIONAL_GC_OTROS_EMPLEOS_VALOR_OTRO_EMPLEO_GCIA"){ReferencedTableName = "OTRO_EMPLEO_GCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA", ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA"}}});
        }
    }
}
