/*
 * Describes the TARJETA_COEFICIENTE_CUOTA table as model metadata: five columns, a surrogate
 * primary key, a unique index over ID_TARJETA_VIGENCIA_COEFICIENTE and CUOTA, and a foreign key to
 * TARJETA_VIGENCIA_COEFICIENTE.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TARJETA_COEFICIENTE_CUOTA : ModelTable
    {
        public TARJETA_COEFICIENTE_CUOTA()
            : base("TARJETA_COEFICIENTE_CUOTA")
        {
            // COEFICIENTE is nullable, so a row may exist for a CUOTA before any coefficient value
            // is stored.
            Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TARJETA_COEFICIENTE_CUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 allows one row per CUOTA under each TARJETA_VIGENCIA_COEFICIENTE row. For one
            // ID_TARJETA_VIGENCIA_COEFICIENTE, CUOTA 3 may occur only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TARJETA_VIGENCIA_COEFICIENTE","CUOTA"}});
            Indexes.Add(new ModelIndex("PK_TARJETA_COEFICIENTE_CUOTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_TARJETA_COEFICIENTE_CUOTA"}});
            // The referenced table and column match the names declared in
            // TARJETA_VIGENCIA_COEFICIENTE, where ID_TARJETA_VIGENCIA_COEFICIENTE is the primary
            // key.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_COEFICIENTE_CUOTA_TARJETA_VIGENCIA_COEFICIENTE") { ReferencedTableName = "TARJETA_VIGENCIA_COEFICIENTE", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE", ReferencedColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE"}}});
        }
    }
}
