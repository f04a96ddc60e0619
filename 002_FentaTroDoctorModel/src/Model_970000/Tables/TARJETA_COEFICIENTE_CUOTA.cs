/*
 * Describes TARJETA_COEFICIENTE_CUOTA: rows keyed by ID_TARJETA_COEFICIENTE_CUOTA. Each row holds
 * an optional COEFICIENTE for one CUOTA under a TARJETA_VIGENCIA_COEFICIENTE row, which the single
 * foreign key references.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TARJETA_COEFICIENTE_CUOTA : ModelTable
    {
        public TARJETA_COEFICIENTE_CUOTA()
            : base("TARJETA_COEFICIENTE_CUOTA")
        {
            // Apart from FILLER, COEFICIENTE is the only nullable column, so a row can exist for a
            // CUOTA without any coefficient set.
            Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TARJETA_COEFICIENTE_CUOTA") { SystemTypeId = 56, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4 });

            // IX_0 keeps one row per TARJETA_VIGENCIA_COEFICIENTE record and CUOTA. For example,
            // record 4 may hold CUOTA 1, 3 and 6, but each only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TARJETA_VIGENCIA_COEFICIENTE", "CUOTA" } });
            Indexes.Add(new ModelIndex("PK_TARJETA_COEFICIENTE_CUOTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TARJETA_COEFICIENTE_CUOTA" } });

            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_COEFICIENTE_CUOTA_TARJETA_VIGENCIA_COEFICIENTE") { ReferencedTableName = "TARJETA_VIGENCIA_COEFICIENTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn()
            {
                ForeignKeyColumnName="ID_TARJETA_VIGENCIA_COEFICIENTE"
                , ReferencedColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE"
            }
}})
;
        }
    }
}
