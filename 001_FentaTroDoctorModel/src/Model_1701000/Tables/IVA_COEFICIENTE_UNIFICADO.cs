/*
 * Describes the IVA_COEFICIENTE_UNIFICADO table as literal metadata: five columns, a primary key
 * on its own ID, a unique key on the ID_PROVINCIA and ANIO_COEF pair, and one foreign key to
 * PROVINCIA.
 */
using FentaTro.Doctor.Model.Model_1701000;
using FentaTro.Doctor.Model.Model_1701000.Tables;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{

    public class IVA_COEFICIENTE_UNIFICADO : ModelTable
    {
        public IVA_COEFICIENTE_UNIFICADO() : base("IVA_COEFICIENTE_UNIFICADO")
        {
            this.Columns.Add(new ModelColumn("ANIO_COEF"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COEF_UNI is the only column in these tables with SystemTypeId 106, and it is
            // nullable.
            this.Columns.Add(new ModelColumn("COEF_UNI"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_COEFICIENTE_UNIFICADO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // The pair is unique, so two rows with the same ID_PROVINCIA must differ in ANIO_COEF.
            // For example, province 3 may hold one row per ANIO_COEF value.
            this.Indexes.Add(new ModelIndex("IVA_COEFICIENTE_UNIFICADO_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_PROVINCIA", "ANIO_COEF"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_COEFICIENTE_UNIFICADO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_IVA_COEFICIENTE_UNIFICADO"}});
            // This index covers the foreign-key column on its own, even though ID_PROVINCIA also
            // leads the unique key above.
            this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_COEFICIENTE_UNIFICADO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_PROVINCIA"}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COEFICIENTE_UNIFICADO"){ReferencedTableName = "PROVINCIA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA"}}});
        }
    }
}
