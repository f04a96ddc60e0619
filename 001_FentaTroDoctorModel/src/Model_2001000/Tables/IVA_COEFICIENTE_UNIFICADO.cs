/*
 * Declares IVA_COEFICIENTE_UNIFICADO, which stores a coefficient per province and year. COEF_UNI
 * holds the value, ANIO_COEF holds the year and ID_PROVINCIA links to PROVINCIA, and all three may
 * be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{ 
    public class IVA_COEFICIENTE_UNIFICADO : ModelTable
    {
        public IVA_COEFICIENTE_UNIFICADO() : base("IVA_COEFICIENTE_UNIFICADO")
        {
			CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ANIO_COEF") { SystemTypeId=52, MaxLength=2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COEF_UNI") { SystemTypeId=106, MaxLength=13, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_IVA_COEFICIENTE_UNIFICADO") { SystemTypeId=56, MaxLength=4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId=56, MaxLength=4, IsNullable = true});
            // The unique key on province and then year allows one row per combination. A second
            // row for the same province and year is rejected, while another year for that province
            // is allowed.
            this.Indexes.Add(new ModelIndex("IVA_COEFICIENTE_UNIFICADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PROVINCIA","ANIO_COEF"}});
            this.Indexes.Add(new ModelIndex("PK_IVA_COEFICIENTE_UNIFICADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_IVA_COEFICIENTE_UNIFICADO"}});
            this.Indexes.Add(new ModelIndex("PROVINCIA_IVA_COEFICIENTE_UNIFICADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PROVINCIA"}});
            // This is the table's only foreign key, and PROVINCIA_IVA_COEFICIENTE_UNIFICADO_FK
            // above indexes its column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COEFICIENTE_UNIFICADO") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } }});
        }
    }
}
