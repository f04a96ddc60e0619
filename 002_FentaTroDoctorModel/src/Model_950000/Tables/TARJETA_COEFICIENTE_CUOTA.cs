/*
 * Models per-CUOTA coefficient rows that hang off a TARJETA_VIGENCIA_COEFICIENTE row. It has five
 * columns, a surrogate primary key, a unique pair index and one foreign key to that parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TARJETA_COEFICIENTE_CUOTA : ModelTable
    {
        public TARJETA_COEFICIENTE_CUOTA() : base("TARJETA_COEFICIENTE_CUOTA")
        {
            // COEFICIENTE is nullable, so a row may record a CUOTA without any coefficient value.
            this.Columns.Add(new ModelColumn("COEFICIENTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("CUOTA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TARJETA_COEFICIENTE_CUOTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TARJETA_VIGENCIA_COEFICIENTE") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // Allows one row per parent and CUOTA. For example, for
            // ID_TARJETA_VIGENCIA_COEFICIENTE 4, CUOTA 6 can appear only once.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_TARJETA_VIGENCIA_COEFICIENTE","CUOTA"}});
            this.Indexes.Add(new ModelIndex("PK_TARJETA_COEFICIENTE_CUOTA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TARJETA_COEFICIENTE_CUOTA"}});

            // Points at the primary key column of TARJETA_VIGENCIA_COEFICIENTE, which is declared
            // there with the same SystemTypeId 56 and MaxLength 4.
            this.ForeignKeys.Add(new ModelForeignKey("FK_TARJETA_COEFICIENTE_CUOTA_TARJETA_VIGENCIA_COEFICIENTE") {
                ReferencedTableName = "TARJETA_VIGENCIA_COEFICIENTE",
                Columns = new List<ModelForeignKeyColumn>() {
                   new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE", ReferencedColumnName = "ID_TARJETA_VIGENCIA_COEFICIENTE"}
                }
            });
        }
    }
}
