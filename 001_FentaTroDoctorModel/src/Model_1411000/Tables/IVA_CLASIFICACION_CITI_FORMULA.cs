/*
 * Describes the schema of a link table that joins IVA_FORMULA rows to
 * IVA_CLASIFICACION_CITI_VENTAS rows. The constructor passes the name to ModelTable and then adds
 * four columns, four indexes and two single-column foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class IVA_CLASIFICACION_CITI_FORMULA : ModelTable
    {
        public IVA_CLASIFICACION_CITI_FORMULA() : base("IVA_CLASIFICACION_CITI_FORMULA")
        {
            // FILLER is the only nullable column; all three ID columns are required.
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true  });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_FORMULA"){ SystemTypeId = 56,  MaxLength =  4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_CITI_VENTAS"){ SystemTypeId = 56,  MaxLength =  4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_FORMULA"){ SystemTypeId = 56,  MaxLength =  4, IsNullable = false });

            // Each foreign-key column gets a separate non-unique index: this one here and the
            // ID_IVA_FORMULA one after the unique key.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_FK"){ Columns = new List<string>(new [] { "ID_IVA_CLASIFICACION_CITI_VENTAS" }), IndexType = 2, IsUnique = false, IsPrimaryKey = false });
            // The unique key lists ID_IVA_FORMULA first. A formula can still be linked to many
            // CITI sales classifications, but the same pair, such as formula 7 with classification
            // 2, can appear only once.
            this.Indexes.Add(new ModelIndex("IVA_CLASIFICACION_CITI_FORMULA_UK"){ Columns = new List<string>(new [] { "ID_IVA_FORMULA", "ID_IVA_CLASIFICACION_CITI_VENTAS" }), IndexType = 2, IsUnique = true, IsPrimaryKey = false });
            this.Indexes.Add(new ModelIndex("IVA_FORMULA_CLASIFICACION_CITI_FK"){ Columns = new List<string>(new [] { "ID_IVA_FORMULA" }), IndexType = 2, IsUnique = false, IsPrimaryKey = false });
            this.Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_CITI_FORMULA"){ Columns = new List<string>(new [] { "ID_IVA_CLASIFICACION_CITI_FORMULA" }), IndexType = 1, IsUnique = true, IsPrimaryKey = true });

            // Both foreign keys use the same column name on the referencing side and the
            // referenced side.
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_CLASIFICACION_CITI_FORMULA") { ReferencedTableName = "IVA_CLASIFICACION_CITI_VENTAS", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS", ReferencedColumnName = "ID_IVA_CLASIFICACION_CITI_VENTAS" } }) });
            this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_CLASIFICACION_CITI") { ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn>(new[] { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_FORMULA", ReferencedColumnName = "ID_IVA_FORMULA" } }) });

        }
    }
}
