/*
 * Describes TARJETA_COEFICIENTE_CUOTA, whose rows hang off TARJETA_VIGENCIA_COEFICIENTE through a
 * foreign key and carry one COEFICIENTE for each CUOTA within that parent row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TARJETA_COEFICIENTE_CUOTA : ModelTable
    {
        public TARJETA_COEFICIENTE_CUOTA() : base("TARJETA_COEFICIENTE_CUOTA")
        {
            // COEFICIENTE may be null, while CUOTA and the parent id may not.
            Columns.Add(new ModelColumn("COEFICIENTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TARJETA_COEFICIENTE_CUOTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Each parent row may hold each CUOTA once: parent 4 with CUOTA 6 is allowed a single
            // time, beside any number of other CUOTA values.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_TARJETA_VIGENCIA_COEFICIENTE", @"CUOTA" } });
            Indexes.Add(new ModelIndex("PK_TARJETA_COEFICIENTE_CUOTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_TARJETA_COEFICIENTE_CUOTA" } });
            // The referenced column is the primary key declared in TARJETA_VIGENCIA_COEFICIENTE,
            // with the same SystemTypeId and MaxLength.
            ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_COEFICIENTE_CUOTA_TARJETA_VIGENCIA_COEFICIENTE") { ReferencedTableName = "TARJETA_VIGENCIA_COEFICIENTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE", ReferencedColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE" } } });
        }
    }
}
